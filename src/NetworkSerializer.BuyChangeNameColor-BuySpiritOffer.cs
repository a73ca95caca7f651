/*
 * Converts a set of request messages and their nested Result replies between objects and the
 * protocol buffers wire format, with one Write and one Read per type. Each Write checks the exact
 * runtime type, emits only non-default fields in rising field-number order, and then appends any
 * unknown fields the object kept from an earlier read. Each Read loops over field headers until
 * the message ends. It creates the target object only when it first needs one, assigns known
 * fields and stores the rest as extension data, so a read-then-write keeps fields this code does
 * not know. The writer or reader passed in is the only state a pair shares, and the Write and Read
 * of one type must agree on field numbers and wire types; only BuyNPCShopItem and its Result use
 * zig-zag signed encoding.
 */
using System;
using System.Net.Sockets;
using System.Net.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using network;
	public sealed partial class NetworkSerializer : TypeModel
	{
		#region partial classes
		/// <summary>
		/// Writes up to three varint fields. For example, itemID 5, color 0 and continuous true
		/// produce the four bytes 08 05 18 01: tag 0x08 is field 1 with wire type 0, and tag 0x18
		/// is field 3; color is left out because it is zero.
		/// </summary>
		private static void Write(BuyChangeNameColor obj_BuyChangeNameColor, ProtoWriter writer)
		{
			// The match is exact, so a subclass instance throws here before any byte is written;
			// this method knows only the base type's fields and would otherwise drop the
			// subclass's data silently.
			if (obj_BuyChangeNameColor.GetType() != typeof(BuyChangeNameColor))
				ThrowUnexpectedSubtype(typeof(BuyChangeNameColor), obj_BuyChangeNameColor.GetType());
			
				Int64 val_itemID = obj_BuyChangeNameColor.itemID;
				// A zero itemID is not written, so Read finds no field 1 and the target keeps the
				// itemID it already holds, which is zero for a freshly created object.
				if (val_itemID != (Int64)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val_itemID, writer);
				}
				UInt32 val_color = obj_BuyChangeNameColor.color;
				// An unsigned varint grows with the value: 127 fits in one byte, 300 takes two (AC
				// 02), and values with the top bit set take five.
				if (val_color != (UInt32)0L)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(val_color, writer);
				}
				Boolean val_continuous = obj_BuyChangeNameColor.continuous;
				// Only true is sent, as the single byte 01; false is the default and costs nothing
				// on the wire.
				if (val_continuous != (Boolean)false)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(val_continuous, writer);
				}
			
			
			// This must follow the known fields so that fields Read stored through
			// AppendExtensionData go out again unchanged after them.
			ProtoWriter.AppendExtensionData(obj_BuyChangeNameColor, writer);
		}
		/// <summary>
		/// Merges into the passed object when it is non-null and returns that same instance; a null
		/// argument gets a new object, created on the first field or at the end, so the result is
		/// never null.
		/// </summary>
		private static BuyChangeNameColor Read(BuyChangeNameColor obj_BuyChangeNameColor, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop; the
			// headers may arrive in any order.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created and registered with NoteObject before any field is
					// assigned, so the reader's object tracking can already see it while the rest
					// of the message is read.
					if (obj_BuyChangeNameColor == null)
					{
						BuyChangeNameColor created = new BuyChangeNameColor();
						ProtoReader.NoteObject(created, reader);
						obj_BuyChangeNameColor = created;
					}
					obj_BuyChangeNameColor.itemID = reader.ReadInt64();
					// continue skips the unknown-field path below; if field 1 occurs twice, the
					// later value overwrites the earlier one.
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyChangeNameColor == null)
					{
						BuyChangeNameColor created = new BuyChangeNameColor();
						ProtoReader.NoteObject(created, reader);
						obj_BuyChangeNameColor = created;
					}
					obj_BuyChangeNameColor.color = reader.ReadUInt32();
					continue;
				}
				if (num == 3)
				{
					if (obj_BuyChangeNameColor == null)
					{
						BuyChangeNameColor created = new BuyChangeNameColor();
						ProtoReader.NoteObject(created, reader);
						obj_BuyChangeNameColor = created;
					}
					obj_BuyChangeNameColor.continuous = reader.ReadBoolean();
					continue;
				}
				// Any other field number reaches this point, and its raw bytes are kept on the
				// object so that the matching Write can emit them again.
				if (obj_BuyChangeNameColor == null)
				{
					BuyChangeNameColor created = new BuyChangeNameColor();
					ProtoReader.NoteObject(created, reader);
					obj_BuyChangeNameColor = created;
				}
				reader.AppendExtensionData(obj_BuyChangeNameColor);
			}
			// An empty message, or one with no fields at all, still yields a new default instance
			// rather than null.
			if (obj_BuyChangeNameColor == null)
			{
				BuyChangeNameColor created = new BuyChangeNameColor();
				ProtoReader.NoteObject(created, reader);
				obj_BuyChangeNameColor = created;
			}
			return obj_BuyChangeNameColor;
		}
		/// <summary>
		/// Writes two int64 varints and a length-prefixed string. A name of "Rex" becomes 1A 03 52
		/// 65 78: tag 0x1A is field 3 with wire type 2, then the UTF-8 byte count, then the bytes.
		/// </summary>
		private static void Write(BuyChangePetName obj_BuyChangePetName, ProtoWriter writer)
		{
			if (obj_BuyChangePetName.GetType() != typeof(BuyChangePetName))
				ThrowUnexpectedSubtype(typeof(BuyChangePetName), obj_BuyChangePetName.GetType());
			
				Int64 val_itemID = obj_BuyChangePetName.itemID;
				if (val_itemID != (Int64)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val_itemID, writer);
				}
				Int64 val_petItemID = obj_BuyChangePetName.petItemID;
				if (val_petItemID != (Int64)0L)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val_petItemID, writer);
				}
				System.String val_name = obj_BuyChangePetName.name;
				// Both null and empty names are left out, so the receiver cannot tell them apart;
				// in both cases it keeps its current name.
				if (val_name != null)
				{
					if (val_name != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						ProtoWriter.WriteString(val_name, writer);
					}
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyChangePetName, writer);
		}
		/// <summary>
		/// Uses the same lazy-create and merge pattern as the other Read methods, with two int64
		/// fields and one string field.
		/// </summary>
		private static BuyChangePetName Read(BuyChangePetName obj_BuyChangePetName, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyChangePetName == null)
					{
						BuyChangePetName created = new BuyChangePetName();
						ProtoReader.NoteObject(created, reader);
						obj_BuyChangePetName = created;
					}
					obj_BuyChangePetName.itemID = reader.ReadInt64();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyChangePetName == null)
					{
						BuyChangePetName created = new BuyChangePetName();
						ProtoReader.NoteObject(created, reader);
						obj_BuyChangePetName = created;
					}
					obj_BuyChangePetName.petItemID = reader.ReadInt64();
					continue;
				}
				if (num == 3)
				{
					if (obj_BuyChangePetName == null)
					{
						BuyChangePetName created = new BuyChangePetName();
						ProtoReader.NoteObject(created, reader);
						obj_BuyChangePetName = created;
					}
					// A null result leaves the existing name in place instead of clearing it,
					// while an empty string that does arrive on the wire is assigned.
					string name = reader.ReadString();
					if(name != null)
						obj_BuyChangePetName.name = name;
					continue;
				}
				if (obj_BuyChangePetName == null)
				{
					BuyChangePetName created = new BuyChangePetName();
					ProtoReader.NoteObject(created, reader);
					obj_BuyChangePetName = created;
				}
				reader.AppendExtensionData(obj_BuyChangePetName);
			}
			if (obj_BuyChangePetName == null)
			{
				BuyChangePetName created = new BuyChangePetName();
				ProtoReader.NoteObject(created, reader);
				obj_BuyChangePetName = created;
			}
			return obj_BuyChangePetName;
		}
		/// <summary>
		/// All three fields use plain varints. A negative itemCount is sign-extended to 64 bits, so
		/// -1 costs ten bytes after the tag, whereas a positive count of 3 costs one.
		/// </summary>
		private static void Write(BuyItemInVendingMachine obj_BuyItemInVendingMachine, ProtoWriter writer)
		{
			if (obj_BuyItemInVendingMachine.GetType() != typeof(BuyItemInVendingMachine))
				ThrowUnexpectedSubtype(typeof(BuyItemInVendingMachine), obj_BuyItemInVendingMachine.GetType());
			
				Int64 val_vendingMachineID = obj_BuyItemInVendingMachine.vendingMachineID;
				if (val_vendingMachineID != (Int64)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val_vendingMachineID, writer);
				}
				Int64 val_itemID = obj_BuyItemInVendingMachine.itemID;
				if (val_itemID != (Int64)0L)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt64(val_itemID, writer);
				}
				Int32 val_itemCount = obj_BuyItemInVendingMachine.itemCount;
				// A zero count is not written, so zero is sent by leaving the field out.
				if (val_itemCount != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val_itemCount, writer);
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyItemInVendingMachine, writer);
		}
		/// <summary>
		/// Reads vendingMachineID, itemID and itemCount into the target and sends any other field
		/// to extension data.
		/// </summary>
		private static BuyItemInVendingMachine Read(BuyItemInVendingMachine obj_BuyItemInVendingMachine, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyItemInVendingMachine == null)
					{
						BuyItemInVendingMachine created = new BuyItemInVendingMachine();
						ProtoReader.NoteObject(created, reader);
						obj_BuyItemInVendingMachine = created;
					}
					obj_BuyItemInVendingMachine.vendingMachineID = reader.ReadInt64();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyItemInVendingMachine == null)
					{
						BuyItemInVendingMachine created = new BuyItemInVendingMachine();
						ProtoReader.NoteObject(created, reader);
						obj_BuyItemInVendingMachine = created;
					}
					obj_BuyItemInVendingMachine.itemID = reader.ReadInt64();
					continue;
				}
				if (num == 3)
				{
					if (obj_BuyItemInVendingMachine == null)
					{
						BuyItemInVendingMachine created = new BuyItemInVendingMachine();
						ProtoReader.NoteObject(created, reader);
						obj_BuyItemInVendingMachine = created;
					}
					// The value is read as a plain varint, which matches the Variant wire type the
					// writer uses for field 3.
					obj_BuyItemInVendingMachine.itemCount = reader.ReadInt32();
					continue;
				}
				if (obj_BuyItemInVendingMachine == null)
				{
					BuyItemInVendingMachine created = new BuyItemInVendingMachine();
					ProtoReader.NoteObject(created, reader);
					obj_BuyItemInVendingMachine = created;
				}
				reader.AppendExtensionData(obj_BuyItemInVendingMachine);
			}
			if (obj_BuyItemInVendingMachine == null)
			{
				BuyItemInVendingMachine created = new BuyItemInVendingMachine();
				ProtoReader.NoteObject(created, reader);
				obj_BuyItemInVendingMachine = created;
			}
			return obj_BuyItemInVendingMachine;
		}
		/// <summary>
		/// Status goes out as field 1 and message as field 2; the other Result writers in this
		/// class use the same numbering, but BuyNPCShopItem.Result encodes status with zig-zag.
		/// </summary>
		private static void Write(BuyItemInVendingMachine.Result obj_BuyItemInVendingMachine_Result, ProtoWriter writer)
		{
			if (obj_BuyItemInVendingMachine_Result.GetType() != typeof(BuyItemInVendingMachine.Result))
				ThrowUnexpectedSubtype(typeof(BuyItemInVendingMachine.Result), obj_BuyItemInVendingMachine_Result.GetType());
			
				Int32 val_status = obj_BuyItemInVendingMachine_Result.status;
				// A status of 0 is left out, so a reply with status 0 and no message can be zero
				// bytes long.
				if (val_status != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val_status, writer);
				}
				System.String val_message = obj_BuyItemInVendingMachine_Result.message;
				if (val_message != null)
				{
					if (val_message != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						ProtoWriter.WriteString(val_message, writer);
					}
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyItemInVendingMachine_Result, writer);
		}
		/// <summary>
		/// Decodes status as a plain varint. A reply written by the zig-zag writer of
		/// BuyNPCShopItem.Result would come out wrong here: status -1 sent as 01 would read back as
		/// 1.
		/// </summary>
		private static BuyItemInVendingMachine.Result Read(BuyItemInVendingMachine.Result obj_BuyItemInVendingMachine_Result, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyItemInVendingMachine_Result == null)
					{
						BuyItemInVendingMachine.Result created = new BuyItemInVendingMachine.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyItemInVendingMachine_Result = created;
					}
					obj_BuyItemInVendingMachine_Result.status = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyItemInVendingMachine_Result == null)
					{
						BuyItemInVendingMachine.Result created = new BuyItemInVendingMachine.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyItemInVendingMachine_Result = created;
					}
					// A null string is skipped so that it never overwrites a message already on
					// the object.
					string message = reader.ReadString();
					if(message != null)
						obj_BuyItemInVendingMachine_Result.message = message;
					continue;
				}
				if (obj_BuyItemInVendingMachine_Result == null)
				{
					BuyItemInVendingMachine.Result created = new BuyItemInVendingMachine.Result();
					ProtoReader.NoteObject(created, reader);
					obj_BuyItemInVendingMachine_Result = created;
				}
				reader.AppendExtensionData(obj_BuyItemInVendingMachine_Result);
			}
			if (obj_BuyItemInVendingMachine_Result == null)
			{
				BuyItemInVendingMachine.Result created = new BuyItemInVendingMachine.Result();
				ProtoReader.NoteObject(created, reader);
				obj_BuyItemInVendingMachine_Result = created;
			}
			return obj_BuyItemInVendingMachine_Result;
		}
		/// <summary>
		/// Writes four fields: text as field 1 (length-prefixed), the special and useItem flags as
		/// fields 2 and 4, and color as an unsigned varint in field 3.
		/// </summary>
		private static void Write(BuyMegaphone obj_BuyMegaphone, ProtoWriter writer)
		{
			if (obj_BuyMegaphone.GetType() != typeof(BuyMegaphone))
				ThrowUnexpectedSubtype(typeof(BuyMegaphone), obj_BuyMegaphone.GetType());
			
				// Null and empty text are both left out, so a receiver keeps its own text value in
				// either case.
				System.String val_text = obj_BuyMegaphone.text;
				if (val_text != null)
				{
					if (val_text != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						ProtoWriter.WriteString(val_text, writer);
					}
				}
				Boolean val_special = obj_BuyMegaphone.special;
				if (val_special != (Boolean)false)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(val_special, writer);
				}
				UInt32 val_color = obj_BuyMegaphone.color;
				if (val_color != (UInt32)0L)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(val_color, writer);
				}
				// useItem is field 4 and comes after color on the wire because Write emits fields
				// in field-number order.
				Boolean val_useItem = obj_BuyMegaphone.useItem;
				if (val_useItem != (Boolean)false)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(val_useItem, writer);
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyMegaphone, writer);
		}
		/// <summary>
		/// Reads up to four fields; a repeated field number keeps the last value read, and unknown
		/// numbers go to extension data.
		/// </summary>
		private static BuyMegaphone Read(BuyMegaphone obj_BuyMegaphone, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyMegaphone == null)
					{
						BuyMegaphone created = new BuyMegaphone();
						ProtoReader.NoteObject(created, reader);
						obj_BuyMegaphone = created;
					}
					// A null result leaves any text already on the object unchanged.
					string text = reader.ReadString();
					if(text != null)
						obj_BuyMegaphone.text = text;
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyMegaphone == null)
					{
						BuyMegaphone created = new BuyMegaphone();
						ProtoReader.NoteObject(created, reader);
						obj_BuyMegaphone = created;
					}
					obj_BuyMegaphone.special = reader.ReadBoolean();
					continue;
				}
				if (num == 3)
				{
					if (obj_BuyMegaphone == null)
					{
						BuyMegaphone created = new BuyMegaphone();
						ProtoReader.NoteObject(created, reader);
						obj_BuyMegaphone = created;
					}
					obj_BuyMegaphone.color = reader.ReadUInt32();
					continue;
				}
				if (num == 4)
				{
					if (obj_BuyMegaphone == null)
					{
						BuyMegaphone created = new BuyMegaphone();
						ProtoReader.NoteObject(created, reader);
						obj_BuyMegaphone = created;
					}
					obj_BuyMegaphone.useItem = reader.ReadBoolean();
					continue;
				}
				if (obj_BuyMegaphone == null)
				{
					BuyMegaphone created = new BuyMegaphone();
					ProtoReader.NoteObject(created, reader);
					obj_BuyMegaphone = created;
				}
				reader.AppendExtensionData(obj_BuyMegaphone);
			}
			if (obj_BuyMegaphone == null)
			{
				BuyMegaphone created = new BuyMegaphone();
				ProtoReader.NoteObject(created, reader);
				obj_BuyMegaphone = created;
			}
			return obj_BuyMegaphone;
		}
		/// <summary>
		/// Every numeric field here is zig-zag encoded. Zig-zag maps 0, -1, 1, -2 to 0, 1, 2, 3, so
		/// itemID 300 becomes 600 and is written after tag 08 as the two bytes D8 04.
		/// </summary>
		private static void Write(BuyNPCShopItem obj_BuyNPCShopItem, ProtoWriter writer)
		{
			if (obj_BuyNPCShopItem.GetType() != typeof(BuyNPCShopItem))
				ThrowUnexpectedSubtype(typeof(BuyNPCShopItem), obj_BuyNPCShopItem.GetType());
			
				Int64 val_itemID = obj_BuyNPCShopItem.itemID;
				if (val_itemID != (Int64)0L)
				{
					// SignedVariant still travels as wire type 0, so the tag byte is 0x08, the
					// same as for a plain varint; only the value bytes differ, and the reader must
					// be told to decode them as zig-zag.
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt64(val_itemID, writer);
				}
				// count is zig-zag encoded, as its contract says, so a negative count stays short.
				Int32 val_count = obj_BuyNPCShopItem.count;
				if (val_count != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt32(val_count, writer);
				}
				Int32 val_bagSlotID = obj_BuyNPCShopItem.bagSlotID;
				// bagSlotID -1 becomes 1 and takes one byte, where a plain varint would take ten;
				// a slot of 0 is not written at all.
				if (val_bagSlotID != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt32(val_bagSlotID, writer);
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyNPCShopItem, writer);
		}
		/// <summary>
		/// Each numeric field is read after a SignedVariant hint so that it decodes the way the
		/// Write above encoded it.
		/// </summary>
		private static BuyNPCShopItem Read(BuyNPCShopItem obj_BuyNPCShopItem, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyNPCShopItem == null)
					{
						BuyNPCShopItem created = new BuyNPCShopItem();
						ProtoReader.NoteObject(created, reader);
						obj_BuyNPCShopItem = created;
					}
					// Hint turns the incoming wire type 0 into zig-zag decoding. Without it, the
					// byte 01 would read as 1 instead of -1, and 600 would read in place of 300.
					reader.Hint(WireType.SignedVariant);
					obj_BuyNPCShopItem.itemID = reader.ReadInt64();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyNPCShopItem == null)
					{
						BuyNPCShopItem created = new BuyNPCShopItem();
						ProtoReader.NoteObject(created, reader);
						obj_BuyNPCShopItem = created;
					}
					reader.Hint(WireType.SignedVariant);
					// Count -3 was sent as 5 (05); with the hint it reads back as -3.
					obj_BuyNPCShopItem.count = reader.ReadInt32();
					continue;
				}
				if (num == 3)
				{
					if (obj_BuyNPCShopItem == null)
					{
						BuyNPCShopItem created = new BuyNPCShopItem();
						ProtoReader.NoteObject(created, reader);
						obj_BuyNPCShopItem = created;
					}
					reader.Hint(WireType.SignedVariant);
					obj_BuyNPCShopItem.bagSlotID = reader.ReadInt32();
					continue;
				}
				if (obj_BuyNPCShopItem == null)
				{
					BuyNPCShopItem created = new BuyNPCShopItem();
					ProtoReader.NoteObject(created, reader);
					obj_BuyNPCShopItem = created;
				}
				reader.AppendExtensionData(obj_BuyNPCShopItem);
			}
			if (obj_BuyNPCShopItem == null)
			{
				BuyNPCShopItem created = new BuyNPCShopItem();
				ProtoReader.NoteObject(created, reader);
				obj_BuyNPCShopItem = created;
			}
			return obj_BuyNPCShopItem;
		}
		/// <summary>
		/// Unlike the other Result writers in this class, status is zig-zag encoded, so a receiver
		/// must decode field 1 of this reply with zig-zag as well.
		/// </summary>
		private static void Write(BuyNPCShopItem.Result obj_BuyNPCShopItem_Result, ProtoWriter writer)
		{
			if (obj_BuyNPCShopItem_Result.GetType() != typeof(BuyNPCShopItem.Result))
				ThrowUnexpectedSubtype(typeof(BuyNPCShopItem.Result), obj_BuyNPCShopItem_Result.GetType());
			
				Int32 val_status = obj_BuyNPCShopItem_Result.status;
				if (val_status != (Int32)0L)
				{
					// A status of -2 goes out as the single byte 03 after tag 08, and 2 goes out
					// as 04.
					ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
					ProtoWriter.WriteInt32(val_status, writer);
				}
				System.String val_message = obj_BuyNPCShopItem_Result.message;
				if (val_message != null)
				{
					if (val_message != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						ProtoWriter.WriteString(val_message, writer);
					}
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyNPCShopItem_Result, writer);
		}
		/// <summary>
		/// Reads status with zig-zag and message as a string; a status sent as a plain varint would
		/// be decoded wrongly here, for example 1 would become -1.
		/// </summary>
		private static BuyNPCShopItem.Result Read(BuyNPCShopItem.Result obj_BuyNPCShopItem_Result, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyNPCShopItem_Result == null)
					{
						BuyNPCShopItem.Result created = new BuyNPCShopItem.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyNPCShopItem_Result = created;
					}
					// The hint must come before ReadInt32 so that the value bytes are decoded with
					// zig-zag.
					reader.Hint(WireType.SignedVariant);
					obj_BuyNPCShopItem_Result.status = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyNPCShopItem_Result == null)
					{
						BuyNPCShopItem.Result created = new BuyNPCShopItem.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyNPCShopItem_Result = created;
					}
					string message = reader.ReadString();
					if(message != null)
						obj_BuyNPCShopItem_Result.message = message;
					continue;
				}
				if (obj_BuyNPCShopItem_Result == null)
				{
					BuyNPCShopItem.Result created = new BuyNPCShopItem.Result();
					ProtoReader.NoteObject(created, reader);
					obj_BuyNPCShopItem_Result = created;
				}
				reader.AppendExtensionData(obj_BuyNPCShopItem_Result);
			}
			if (obj_BuyNPCShopItem_Result == null)
			{
				BuyNPCShopItem.Result created = new BuyNPCShopItem.Result();
				ProtoReader.NoteObject(created, reader);
				obj_BuyNPCShopItem_Result = created;
			}
			return obj_BuyNPCShopItem_Result;
		}
		/// <summary>
		/// A single boolean in field 1. When isFree is false the message has no known fields, and
		/// only any stored extension data is written.
		/// </summary>
		private static void Write(BuyRandombox obj_BuyRandombox, ProtoWriter writer)
		{
			if (obj_BuyRandombox.GetType() != typeof(BuyRandombox))
				ThrowUnexpectedSubtype(typeof(BuyRandombox), obj_BuyRandombox.GetType());
			
				Boolean val_isFree = obj_BuyRandombox.isFree;
				if (val_isFree != (Boolean)false)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteBoolean(val_isFree, writer);
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyRandombox, writer);
		}
		/// <summary>
		/// Reads isFree and keeps every other field as extension data, so a message with no bytes
		/// yields isFree as the new object holds it.
		/// </summary>
		private static BuyRandombox Read(BuyRandombox obj_BuyRandombox, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyRandombox == null)
					{
						BuyRandombox created = new BuyRandombox();
						ProtoReader.NoteObject(created, reader);
						obj_BuyRandombox = created;
					}
					obj_BuyRandombox.isFree = reader.ReadBoolean();
					continue;
				}
				if (obj_BuyRandombox == null)
				{
					BuyRandombox created = new BuyRandombox();
					ProtoReader.NoteObject(created, reader);
					obj_BuyRandombox = created;
				}
				reader.AppendExtensionData(obj_BuyRandombox);
			}
			if (obj_BuyRandombox == null)
			{
				BuyRandombox created = new BuyRandombox();
				ProtoReader.NoteObject(created, reader);
				obj_BuyRandombox = created;
			}
			return obj_BuyRandombox;
		}
		/// <summary>
		/// Like the other Result writers, status is field 1 and message is field 2; this one adds
		/// itemName as a third length-prefixed field.
		/// </summary>
		private static void Write(BuyRandombox.Result obj_BuyRandombox_Result, ProtoWriter writer)
		{
			if (obj_BuyRandombox_Result.GetType() != typeof(BuyRandombox.Result))
				ThrowUnexpectedSubtype(typeof(BuyRandombox.Result), obj_BuyRandombox_Result.GetType());
			
				Int32 val_status = obj_BuyRandombox_Result.status;
				if (val_status != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val_status, writer);
				}
				System.String val_message = obj_BuyRandombox_Result.message;
				if (val_message != null)
				{
					if (val_message != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						ProtoWriter.WriteString(val_message, writer);
					}
				}
				// Null and empty itemName are both left out, so the receiver keeps whatever
				// itemName it had.
				System.String val_itemName = obj_BuyRandombox_Result.itemName;
				if (val_itemName != null)
				{
					if (val_itemName != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						ProtoWriter.WriteString(val_itemName, writer);
					}
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyRandombox_Result, writer);
		}
		/// <summary>
		/// Reads three fields; itemName arrives as field 3 and is assigned only when non-null.
		/// </summary>
		private static BuyRandombox.Result Read(BuyRandombox.Result obj_BuyRandombox_Result, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyRandombox_Result == null)
					{
						BuyRandombox.Result created = new BuyRandombox.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyRandombox_Result = created;
					}
					obj_BuyRandombox_Result.status = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyRandombox_Result == null)
					{
						BuyRandombox.Result created = new BuyRandombox.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyRandombox_Result = created;
					}
					string message = reader.ReadString();
					if(message != null)
						obj_BuyRandombox_Result.message = message;
					continue;
				}
				if (num == 3)
				{
					if (obj_BuyRandombox_Result == null)
					{
						BuyRandombox.Result created = new BuyRandombox.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyRandombox_Result = created;
					}
					// A null itemName result does not clear the existing value.
					string itemName = reader.ReadString();
					if(itemName != null)
						obj_BuyRandombox_Result.itemName = itemName;
					continue;
				}
				if (obj_BuyRandombox_Result == null)
				{
					BuyRandombox.Result created = new BuyRandombox.Result();
					ProtoReader.NoteObject(created, reader);
					obj_BuyRandombox_Result = created;
				}
				reader.AppendExtensionData(obj_BuyRandombox_Result);
			}
			if (obj_BuyRandombox_Result == null)
			{
				BuyRandombox.Result created = new BuyRandombox.Result();
				ProtoReader.NoteObject(created, reader);
				obj_BuyRandombox_Result = created;
			}
			return obj_BuyRandombox_Result;
		}
		/// <summary>
		/// The type has no known fields, so the output holds only the unknown fields kept from an
		/// earlier read and is empty when there are none.
		/// </summary>
		private static void Write(BuyResetWeaponStats obj_BuyResetWeaponStats, ProtoWriter writer)
		{
			if (obj_BuyResetWeaponStats.GetType() != typeof(BuyResetWeaponStats))
				ThrowUnexpectedSubtype(typeof(BuyResetWeaponStats), obj_BuyResetWeaponStats.GetType());
			
			
			ProtoWriter.AppendExtensionData(obj_BuyResetWeaponStats, writer);
		}
		/// <summary>
		/// Every field header is unknown here, so every field that arrives goes to extension data;
		/// an empty message returns a new instance.
		/// </summary>
		private static BuyResetWeaponStats Read(BuyResetWeaponStats obj_BuyResetWeaponStats, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Creation happens on the first field or, for an empty message, after the loop, so
				// the extension data always has an object to go on.
				if (obj_BuyResetWeaponStats == null)
				{
					BuyResetWeaponStats created = new BuyResetWeaponStats();
					ProtoReader.NoteObject(created, reader);
					obj_BuyResetWeaponStats = created;
				}
				reader.AppendExtensionData(obj_BuyResetWeaponStats);
			}
			if (obj_BuyResetWeaponStats == null)
			{
				BuyResetWeaponStats created = new BuyResetWeaponStats();
				ProtoReader.NoteObject(created, reader);
				obj_BuyResetWeaponStats = created;
			}
			return obj_BuyResetWeaponStats;
		}
		/// <summary>
		/// Writes status as a plain varint in field 1 and message as field 2, each only when it is
		/// not its default.
		/// </summary>
		private static void Write(BuyResetWeaponStats.Result obj_BuyResetWeaponStats_Result, ProtoWriter writer)
		{
			if (obj_BuyResetWeaponStats_Result.GetType() != typeof(BuyResetWeaponStats.Result))
				ThrowUnexpectedSubtype(typeof(BuyResetWeaponStats.Result), obj_BuyResetWeaponStats_Result.GetType());
			
				Int32 val_status = obj_BuyResetWeaponStats_Result.status;
				if (val_status != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val_status, writer);
				}
				System.String val_message = obj_BuyResetWeaponStats_Result.message;
				if (val_message != null)
				{
					if (val_message != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						ProtoWriter.WriteString(val_message, writer);
					}
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuyResetWeaponStats_Result, writer);
		}
		/// <summary>
		/// Uses the same plain-varint status and string message layout as the Result reader of
		/// BuyItemInVendingMachine.
		/// </summary>
		private static BuyResetWeaponStats.Result Read(BuyResetWeaponStats.Result obj_BuyResetWeaponStats_Result, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuyResetWeaponStats_Result == null)
					{
						BuyResetWeaponStats.Result created = new BuyResetWeaponStats.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyResetWeaponStats_Result = created;
					}
					obj_BuyResetWeaponStats_Result.status = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuyResetWeaponStats_Result == null)
					{
						BuyResetWeaponStats.Result created = new BuyResetWeaponStats.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuyResetWeaponStats_Result = created;
					}
					// A null string is ignored so that an existing message stays in place.
					string message = reader.ReadString();
					if(message != null)
						obj_BuyResetWeaponStats_Result.message = message;
					continue;
				}
				if (obj_BuyResetWeaponStats_Result == null)
				{
					BuyResetWeaponStats.Result created = new BuyResetWeaponStats.Result();
					ProtoReader.NoteObject(created, reader);
					obj_BuyResetWeaponStats_Result = created;
				}
				reader.AppendExtensionData(obj_BuyResetWeaponStats_Result);
			}
			if (obj_BuyResetWeaponStats_Result == null)
			{
				BuyResetWeaponStats.Result created = new BuyResetWeaponStats.Result();
				ProtoReader.NoteObject(created, reader);
				obj_BuyResetWeaponStats_Result = created;
			}
			return obj_BuyResetWeaponStats_Result;
		}
		/// <summary>
		/// One plain varint field. A negative itemDataID is sign-extended and takes ten bytes, and
		/// 0 is not written.
		/// </summary>
		private static void Write(BuySpiritOffer obj_BuySpiritOffer, ProtoWriter writer)
		{
			if (obj_BuySpiritOffer.GetType() != typeof(BuySpiritOffer))
				ThrowUnexpectedSubtype(typeof(BuySpiritOffer), obj_BuySpiritOffer.GetType());
			
				Int32 val_itemDataID = obj_BuySpiritOffer.itemDataID;
				if (val_itemDataID != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val_itemDataID, writer);
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuySpiritOffer, writer);
		}
		/// <summary>
		/// Reads itemDataID from field 1 and keeps any other field as extension data for the
		/// matching Write.
		/// </summary>
		private static BuySpiritOffer Read(BuySpiritOffer obj_BuySpiritOffer, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuySpiritOffer == null)
					{
						BuySpiritOffer created = new BuySpiritOffer();
						ProtoReader.NoteObject(created, reader);
						obj_BuySpiritOffer = created;
					}
					// Read as a plain varint, which matches the Variant wire type used by Write; a
					// later field 1 overwrites an earlier one.
					obj_BuySpiritOffer.itemDataID = reader.ReadInt32();
					continue;
				}
				if (obj_BuySpiritOffer == null)
				{
					BuySpiritOffer created = new BuySpiritOffer();
					ProtoReader.NoteObject(created, reader);
					obj_BuySpiritOffer = created;
				}
				reader.AppendExtensionData(obj_BuySpiritOffer);
			}
			if (obj_BuySpiritOffer == null)
			{
				BuySpiritOffer created = new BuySpiritOffer();
				ProtoReader.NoteObject(created, reader);
				obj_BuySpiritOffer = created;
			}
			return obj_BuySpiritOffer;
		}
		/// <summary>
		/// Writes the shared Result layout: status in field 1 as a plain varint and message in
		/// field 2, with defaults left out.
		/// </summary>
		private static void Write(BuySpiritOffer.Result obj_BuySpiritOffer_Result, ProtoWriter writer)
		{
			if (obj_BuySpiritOffer_Result.GetType() != typeof(BuySpiritOffer.Result))
				ThrowUnexpectedSubtype(typeof(BuySpiritOffer.Result), obj_BuySpiritOffer_Result.GetType());
			
				Int32 val_status = obj_BuySpiritOffer_Result.status;
				if (val_status != (Int32)0L)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val_status, writer);
				}
				System.String val_message = obj_BuySpiritOffer_Result.message;
				if (val_message != null)
				{
					if (val_message != (System.String)"")
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						ProtoWriter.WriteString(val_message, writer);
					}
				}
			
			
			ProtoWriter.AppendExtensionData(obj_BuySpiritOffer_Result, writer);
		}
		/// <summary>
		/// Merges status and message into the given reply, or into a new one when null is passed
		/// in.
		/// </summary>
		private static BuySpiritOffer.Result Read(BuySpiritOffer.Result obj_BuySpiritOffer_Result, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj_BuySpiritOffer_Result == null)
					{
						BuySpiritOffer.Result created = new BuySpiritOffer.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuySpiritOffer_Result = created;
					}
					obj_BuySpiritOffer_Result.status = reader.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (obj_BuySpiritOffer_Result == null)
					{
						BuySpiritOffer.Result created = new BuySpiritOffer.Result();
						ProtoReader.NoteObject(created, reader);
						obj_BuySpiritOffer_Result = created;
					}
					// A null string result leaves the reply's current message untouched.
					string message = reader.ReadString();
					if(message != null)
						obj_BuySpiritOffer_Result.message = message;
					continue;
				}
				if (obj_BuySpiritOffer_Result == null)
				{
					BuySpiritOffer.Result created = new BuySpiritOffer.Result();
					ProtoReader.NoteObject(created, reader);
					obj_BuySpiritOffer_Result = created;
				}
				reader.AppendExtensionData(obj_BuySpiritOffer_Result);
			}
			// Guarantees a non-null reply even when the input held no fields at all.
			if (obj_BuySpiritOffer_Result == null)
			{
				BuySpiritOffer.Result created = new BuySpiritOffer.Result();
				ProtoReader.NoteObject(created, reader);
				obj_BuySpiritOffer_Result = created;
			}
			return obj_BuySpiritOffer_Result;
		}
		#endregion
	}
