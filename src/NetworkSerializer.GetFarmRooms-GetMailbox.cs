using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using network;

public sealed partial class NetworkSerializer : TypeModel {
	/// <summary>
	/// Reads a GetFarmGuestbook.Result from the current message. If a is not null, fields are read
	/// into that object, otherwise a new one is made.
	/// </summary>
	private static network.GetFarmGuestbook.Result Read(network.GetFarmGuestbook.Result a, ProtoReader b) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before any field is set, so reference tracking holds the same
				// object the caller gets back.
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				a.status = b.ReadInt32();
				continue;
			case 2:
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				{ string val; if ((val = b.ReadString()) != null) {a.message = val;} }
				continue;
			case 3:
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				{
					List<network.TGuestbook> guestbooks = a.guestbooks;
					if (guestbooks == null)
					{
						guestbooks = new List<network.TGuestbook>();
					}
					// Repeated entries with this field number that arrive back to back are all
					// read by this do/while in one pass. An entry that shows up again after some
					// other field comes back into this case and is read the same way.
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TGuestbook> tGuestbook;
						// StartSubItem reads the embedded message's length prefix and limits the
						// nested Read to those bytes. EndSubItem then checks that exactly that
						// many bytes were consumed.
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						// Passing null makes the nested Read build a new TGuestbook for each
						// entry, so entries are never merged into one another.
						network.TGuestbook item = Read((network.TGuestbook)null, b);
						tGuestbook =  guestbooks;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tGuestbook.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 4:
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				a.ended = b.ReadBoolean();
				continue;
			case 5:
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				{
					SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
					// Passing the current player lets a second occurrence of field 5 merge into
					// the existing object instead of starting over. The field is replaced only
					// when the nested Read returns an object.
					network.TPlayer val = Read(a.player, b);
					ProtoReader.EndSubItem(SubItemTokenonce, b);
					if (val != null) {a.player = val;}
				}
				continue;
			case 6:
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				{ string val; if ((val = b.ReadString()) != null) {a.introduction = val;} }
				continue;
			default:
				if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
				// Unknown field numbers are stored in the object's extension data so a later Write
				// emits them again. The break only leaves the switch, and the loop goes on to the
				// next header.
				b.AppendExtensionData(a);
				break;
			}
		}
		// A message with no field headers at all still yields a new default instance, so this
		// method never returns null.
		if(a == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), b); a = t; }
		return a;
	}
	private static void Write(network.GetFarmRooms a, ProtoWriter b) {
		// Only the exact type is written. A subclass could carry members this writer does not know
		// about, so it is rejected rather than written in part.
		if (a.GetType() != typeof (network.GetFarmRooms))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFarmRooms), a.GetType());
		}
		// GetFarmRooms has no fields of its own. Only extension data captured while reading is
		// written back.
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Every field number goes to the default branch, so a whole GetFarmRooms message is kept as
	/// extension data.
	/// </summary>
	private static network.GetFarmRooms Read(network.GetFarmRooms a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(a == null) { network.GetFarmRooms t; ProtoReader.NoteObject(t = new network.GetFarmRooms(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFarmRooms t; ProtoReader.NoteObject(t = new network.GetFarmRooms(), b); a = t; }
		return a;
	}
	private static void Write(network.GetFarmRooms.Result a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFarmRooms.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFarmRooms.Result), a.GetType());
		}
		int val;
		// Zero is not written. On the wire a status of 0 therefore looks the same as an absent
		// field, and Read leaves the field as it was.
		if ((val = a.status) != 0) {
			// Field 1 as a varint has the header byte (1 << 3) | 0 = 0x08, so a status of 5 goes
			// out as 08 05.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(val, b);
		}
		string val2;
		if ((val2 = a.message) != null) {
			// Both null and empty strings are left out. When read back, the field keeps whatever
			// value it held before.
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(val2, b);
			}
		}
		List<network.TRoomStub> channels = a.channels;
		if (channels != null)
		{
			foreach (network.TRoomStub item in channels)
			{
				// Each room is written as its own length-delimited field 3 entry (header (3 << 3)
				// | 2 = 0x1A), not as one packed block. A null or empty list writes nothing.
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// StartSubItem reserves space for the length prefix, and EndSubItem fills it in
				// once the nested Write has produced the body.
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		List<network.TRoomStub> fields = a.fields;
		if (fields != null)
		{
			foreach (network.TRoomStub item2 in fields)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item2, b);
				Write(item2, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		List<network.TRoomStub> towns = a.towns;
		if (towns != null)
		{
			foreach (network.TRoomStub item3 in towns)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item3, b);
				Write(item3, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		List<network.TRoomStub> dungeons = a.dungeons;
		if (dungeons != null)
		{
			foreach (network.TRoomStub item4 in dungeons)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item4, b);
				Write(item4, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		// Unknown fields kept from an earlier Read are written last, after known fields 1 to 6.
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads GetFarmRooms.Result. The four room lists (fields 3 to 6) each follow the same
	/// consumption rules as the guestbook list.
	/// </summary>
	private static network.GetFarmRooms.Result Read(network.GetFarmRooms.Result a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				a.status = b.ReadInt32();
				continue;
			case 2:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				{ string val; if ((val = b.ReadString()) != null) {a.message = val;} }
				continue;
			case 3:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				{
					List<network.TRoomStub> channels = a.channels;
					if (channels == null)
					{
						channels = new List<network.TRoomStub>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TRoomStub> tRoom;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TRoomStub item = Read((network.TRoomStub)null, b);
						tRoom =  channels;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tRoom.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 4:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				{
					List<network.TRoomStub> fields = a.fields;
					if (fields == null)
					{
						fields = new List<network.TRoomStub>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TRoomStub> tRoom;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TRoomStub item = Read((network.TRoomStub)null, b);
						tRoom =  fields;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tRoom.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 5:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				{
					List<network.TRoomStub> towns = a.towns;
					if (towns == null)
					{
						towns = new List<network.TRoomStub>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TRoomStub> tRoom;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TRoomStub item = Read((network.TRoomStub)null, b);
						tRoom =  towns;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tRoom.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 6:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				{
					List<network.TRoomStub> dungeons = a.dungeons;
					if (dungeons == null)
					{
						dungeons = new List<network.TRoomStub>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TRoomStub> tRoom;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TRoomStub item = Read((network.TRoomStub)null, b);
						tRoom =  dungeons;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tRoom.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			default:
				if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), b); a = t; }
		return a;
	}
	private static void Write(network.GetFriendRecommendation a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFriendRecommendation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriendRecommendation), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static network.GetFriendRecommendation Read(network.GetFriendRecommendation a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(a == null) { network.GetFriendRecommendation t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFriendRecommendation t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation(), b); a = t; }
		return a;
	}
	private static void Write(network.GetFriendRecommendation.Result a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFriendRecommendation.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriendRecommendation.Result), a.GetType());
		}
		bool val;
		// Only true is written. False produces no bytes and reads back as the field's prior value.
		if (val = a.recommended) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteBoolean(val, b);
		}
		int val2;
		// WriteInt32 sign-extends a negative counter as a plain varint, so it takes ten bytes on
		// the wire.
		if ((val2 = a.gotCounter) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(val2, b);
		}
		int val3;
		if ((val3 = a.rewardAvailableCounter) != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(val3, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static network.GetFriendRecommendation.Result Read(network.GetFriendRecommendation.Result a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(a == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), b); a = t; }
				a.recommended = b.ReadBoolean();
				continue;
			case 2:
				if(a == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), b); a = t; }
				a.gotCounter = b.ReadInt32();
				continue;
			case 3:
				if(a == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), b); a = t; }
				a.rewardAvailableCounter = b.ReadInt32();
				continue;
			default:
				if(a == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), b); a = t; }
		return a;
	}
	private static void Write(network.GetFriends a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFriends))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriends), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static network.GetFriends Read(network.GetFriends a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(a == null) { network.GetFriends t; ProtoReader.NoteObject(t = new network.GetFriends(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFriends t; ProtoReader.NoteObject(t = new network.GetFriends(), b); a = t; }
		return a;
	}
	/// <summary>
	/// Writes fields 1 to 5 followed by the extension data. Zero, false, null and empty values are
	/// skipped.
	/// </summary>
	private static void Write(network.GetFriendsResult a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFriendsResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriendsResult), a.GetType());
		}
		int val;
		if ((val = a.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(val, b);
		}
		string val2;
		if ((val2 = a.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(val2, b);
			}
		}
		List<network.TPlayer> friends = a.friends;
		if (friends != null)
		{
			foreach (network.TPlayer item in friends)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		List<network.TPlayer> followers = a.followers;
		if (followers != null)
		{
			foreach (network.TPlayer item2 in followers)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item2, b);
				Write(item2, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		bool val3;
		// allowFollowing is field 5 but is written after both player lists. Read accepts fields in
		// any order, so this order only shapes the bytes produced.
		if (val3 = a.allowFollowing) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteBoolean(val3, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads GetFriendsResult. Friends (field 3) and followers (field 4) are separate lists of the
	/// same player type, kept apart only by field number.
	/// </summary>
	private static network.GetFriendsResult Read(network.GetFriendsResult a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
				a.status = b.ReadInt32();
				continue;
			case 2:
				if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
				{ string val; if ((val = b.ReadString()) != null) {a.message = val;} }
				continue;
			case 3:
				if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
				{
					List<network.TPlayer> friends = a.friends;
					if (friends == null)
					{
						friends = new List<network.TPlayer>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TPlayer> tPlayer;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TPlayer item = Read((network.TPlayer)null, b);
						tPlayer =  friends;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tPlayer.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 4:
				if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
				{
					List<network.TPlayer> followers = a.followers;
					if (followers == null)
					{
						followers = new List<network.TPlayer>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TPlayer> tPlayer;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TPlayer item = Read((network.TPlayer)null, b);
						tPlayer =  followers;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tPlayer.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 5:
				if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
				a.allowFollowing = b.ReadBoolean();
				continue;
			default:
				if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), b); a = t; }
		return a;
	}
	/// <summary>
	/// GetFurnitureReward carries one 64-bit varint, unitID, as field 1.
	/// </summary>
	private static void Write(network.GetFurnitureReward a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFurnitureReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFurnitureReward), a.GetType());
		}
		long val;
		// A unitID of 300 is written as 08 AC 02. That is the header 0x08, then 300 in 7-bit
		// groups with the low group first: 0x2C with the continuation bit set gives 0xAC, then
		// 0x02. A negative ID always takes ten bytes.
		if ((val = a.unitID) != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt64(val, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static network.GetFurnitureReward Read(network.GetFurnitureReward a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(a == null) { network.GetFurnitureReward t; ProtoReader.NoteObject(t = new network.GetFurnitureReward(), b); a = t; }
				a.unitID = b.ReadInt64();
				continue;
			default:
				if(a == null) { network.GetFurnitureReward t; ProtoReader.NoteObject(t = new network.GetFurnitureReward(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFurnitureReward t; ProtoReader.NoteObject(t = new network.GetFurnitureReward(), b); a = t; }
		return a;
	}
	private static void Write(network.GetFurnitureReward.Result a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetFurnitureReward.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFurnitureReward.Result), a.GetType());
		}
		int val;
		if ((val = a.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(val, b);
		}
		string val2;
		if ((val2 = a.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(val2, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static network.GetFurnitureReward.Result Read(network.GetFurnitureReward.Result a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(a == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), b); a = t; }
				a.status = b.ReadInt32();
				continue;
			case 2:
				if(a == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), b); a = t; }
				{ string val; if ((val = b.ReadString()) != null) {a.message = val;} }
				continue;
			default:
				if(a == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), b); a = t; }
		return a;
	}
	private static void Write(network.GetMailbox a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetMailbox))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetMailbox), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static network.GetMailbox Read(network.GetMailbox a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(a == null) { network.GetMailbox t; ProtoReader.NoteObject(t = new network.GetMailbox(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetMailbox t; ProtoReader.NoteObject(t = new network.GetMailbox(), b); a = t; }
		return a;
	}
	/// <summary>
	/// Writes status, message and one length-delimited field 3 entry per mail, then the extension
	/// data.
	/// </summary>
	private static void Write(network.GetMailbox.Result a, ProtoWriter b) {
		if (a.GetType() != typeof (network.GetMailbox.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetMailbox.Result), a.GetType());
		}
		int val;
		if ((val = a.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(val, b);
		}
		string val2;
		if ((val2 = a.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(val2, b);
			}
		}
		List<network.TMail> mails = a.mails;
		if (mails != null)
		{
			foreach (network.TMail item in mails)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken SubItemTokenonce = ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoWriter.EndSubItem(SubItemTokenonce, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads GetMailbox.Result. Each field 3 entry becomes one TMail, read on its own.
	/// </summary>
	private static network.GetMailbox.Result Read(network.GetMailbox.Result a, ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(a == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), b); a = t; }
				a.status = b.ReadInt32();
				continue;
			case 2:
				if(a == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), b); a = t; }
				{ string val; if ((val = b.ReadString()) != null) {a.message = val;} }
				continue;
			case 3:
				if(a == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), b); a = t; }
				{
					List<network.TMail> mails = a.mails;
					if (mails == null)
					{
						mails = new List<network.TMail>();
					}
					int fieldNumber = b.FieldNumber;
					do
					{
						List<network.TMail> tMail;
						SubItemToken SubItemTokenonce = ProtoReader.StartSubItem(b);
						network.TMail item = Read((network.TMail)null, b);
						tMail =  mails;
						ProtoReader.EndSubItem(SubItemTokenonce, b);
						tMail.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				continue;
			default:
				if(a == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), b); a = t; }
				b.AppendExtensionData(a);
				break;
			}
		}
		if(a == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), b); a = t; }
		return a;
	}
}
