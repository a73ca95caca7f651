/*
 * Hand-written protobuf-net serialization for a set of request and result messages, with one Write
 * and one Read overload per message type, all on the shared NetworkSerializer partial class. Each
 * Write checks the exact runtime type, emits only fields that differ from their default (0, false,
 * null or ""), and then appends any extension data kept from an earlier read. Each Read loops over
 * field headers until the reader reports none, creates the target object lazily and registers it
 * with ProtoReader.NoteObject, and hands unrecognised field numbers to AppendExtensionData so they
 * survive a round trip. Nested TItem and TGuestbook messages are sent to their own
 * NetworkSerializer overloads, wrapped in a StartSubItem/EndSubItem token pair that must be closed
 * in the same order it was opened.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using network;

public sealed partial class NetworkSerializer : TypeModel
{
	/// <summary>
	/// Writes UnlockStoneStat as a single optional field: itemDataID as field 1, varint-encoded.
	/// </summary>
	private static void Write(UnlockStoneStat instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance could carry members this method
		// would silently drop, so that case is passed to ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(UnlockStoneStat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnlockStoneStat), instance.GetType());
		}
		long num = instance.itemDataID;
		// Zero is the default and is left off the wire, so a reader that never sees field 1 keeps
		// its own initial value. For example, itemDataID 5 is written as the field-1 varint header
		// followed by 5, while 0 writes nothing.
		if (num != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		// Unknown fields captured by an earlier Read are written after the known ones, so data
		// from a newer peer is passed through unchanged.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads into the given instance, or into a new one when it is null. The object is created at
	/// the first field seen, or after the loop for an empty message, so the return value is never
	/// null.
	/// </summary>
	private static UnlockStoneStat Read(UnlockStoneStat instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					// NoteObject registers the new object with the reader before its fields are
					// filled. Every lazy-creation branch below does the same.
					UnlockStoneStat unlockStoneStat = new UnlockStoneStat();
					ProtoReader.NoteObject(unlockStoneStat, reader);
					instance = unlockStoneStat;
				}
				// If field 1 appears more than once, each read overwrites the last, so the final
				// value wins.
				instance.itemDataID = reader.ReadInt64();
				continue;
			}
			// Field numbers without a case fall out of the switch to this point.
			// AppendExtensionData stores the field and consumes it, which lets the loop move on.
			if (instance == null)
			{
				UnlockStoneStat unlockStoneStat2 = new UnlockStoneStat();
				ProtoReader.NoteObject(unlockStoneStat2, reader);
				instance = unlockStoneStat2;
			}
			reader.AppendExtensionData(instance);
		}
		// Empty input, with no fields at all, still yields a default object instead of null.
		if (instance == null)
		{
			UnlockStoneStat unlockStoneStat3 = new UnlockStoneStat();
			ProtoReader.NoteObject(unlockStoneStat3, reader);
			instance = unlockStoneStat3;
		}
		return instance;
	}

	/// <summary>
	/// Result layout: status as field 1 (int32 varint) and message as field 2 (length-delimited
	/// string). Both are omitted when at their default.
	/// </summary>
	private static void Write(UnlockStoneStat.Result instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UnlockStoneStat.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UnlockStoneStat.Result), instance.GetType());
		}
		int status = instance.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		}
		string message = instance.message;
		// Null and the empty string are both treated as absent, so the reader cannot tell them
		// apart.
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UnlockStoneStat.Result Read(UnlockStoneStat.Result instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UnlockStoneStat.Result result = new UnlockStoneStat.Result();
					ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				instance.status = reader.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					UnlockStoneStat.Result result2 = new UnlockStoneStat.Result();
					ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				// The field is assigned only when a string comes back, so a null result leaves the
				// existing message as it is.
				string @string = reader.ReadString();
				if (@string != null)
				{
					instance.message = @string;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UnlockStoneStat.Result result3 = new UnlockStoneStat.Result();
				ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UnlockStoneStat.Result result4 = new UnlockStoneStat.Result();
			ProtoReader.NoteObject(result4, reader);
			instance = result4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the nested TItem as length-delimited field 1. StartSubItem and EndSubItem bracket the
	/// nested Write so the writer can fill in its length prefix; leaving the token unclosed would
	/// corrupt the surrounding message.
	/// </summary>
	private static void Write(UpdateBagItem instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpdateBagItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdateBagItem), instance.GetType());
		}
		TItem item = instance.item;
		// A null item writes no field at all, so the reader keeps whatever item it already had.
		if (item != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			NetworkSerializer.Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpdateBagItem Read(UpdateBagItem instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					UpdateBagItem updateBagItem = new UpdateBagItem();
					ProtoReader.NoteObject(updateBagItem, reader);
					instance = updateBagItem;
				}
				// The current item is passed in so that a repeated field 1 merges into the same
				// TItem, following protobuf merge rules, rather than replacing it.
				TItem existing = instance.item;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TItem item = NetworkSerializer.Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				// Only a non-null result replaces the item reference.
				if (item != null)
				{
					instance.item = item;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpdateBagItem updateBagItem2 = new UpdateBagItem();
				ProtoReader.NoteObject(updateBagItem2, reader);
				instance = updateBagItem2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpdateBagItem updateBagItem3 = new UpdateBagItem();
			ProtoReader.NoteObject(updateBagItem3, reader);
			instance = updateBagItem3;
		}
		return instance;
	}

	/// <summary>
	/// Same wire layout as UpdateBagItem: a single TItem sub-message in field 1, written through
	/// the same TItem overload.
	/// </summary>
	private static void Write(UpdateCashItem instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpdateCashItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdateCashItem), instance.GetType());
		}
		TItem item = instance.item;
		if (item != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(item, writer);
			NetworkSerializer.Write(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpdateCashItem Read(UpdateCashItem instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					UpdateCashItem updateCashItem = new UpdateCashItem();
					ProtoReader.NoteObject(updateCashItem, reader);
					instance = updateCashItem;
				}
				// The existing item is handed on for merging, as in the UpdateBagItem reader.
				TItem existing = instance.item;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TItem item = NetworkSerializer.Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (item != null)
				{
					instance.item = item;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpdateCashItem updateCashItem2 = new UpdateCashItem();
				ProtoReader.NoteObject(updateCashItem2, reader);
				instance = updateCashItem2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpdateCashItem updateCashItem3 = new UpdateCashItem();
			ProtoReader.NoteObject(updateCashItem3, reader);
			instance = updateCashItem3;
		}
		return instance;
	}

	/// <summary>
	/// Writes id as field 1 (int64 varint) and text as field 2 (string). Each is skipped when 0,
	/// null or "".
	/// </summary>
	private static void Write(UpdateFarmGuestbook instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpdateFarmGuestbook))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdateFarmGuestbook), instance.GetType());
		}
		long id = instance.id;
		if (id != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(id, writer);
		}
		string text = instance.text;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpdateFarmGuestbook Read(UpdateFarmGuestbook instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpdateFarmGuestbook updateFarmGuestbook = new UpdateFarmGuestbook();
					ProtoReader.NoteObject(updateFarmGuestbook, reader);
					instance = updateFarmGuestbook;
				}
				instance.id = reader.ReadInt64();
				continue;
			case 2:
			{
				if (instance == null)
				{
					UpdateFarmGuestbook updateFarmGuestbook2 = new UpdateFarmGuestbook();
					ProtoReader.NoteObject(updateFarmGuestbook2, reader);
					instance = updateFarmGuestbook2;
				}
				// A null string leaves text unchanged.
				string @string = reader.ReadString();
				if (@string != null)
				{
					instance.text = @string;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpdateFarmGuestbook updateFarmGuestbook3 = new UpdateFarmGuestbook();
				ProtoReader.NoteObject(updateFarmGuestbook3, reader);
				instance = updateFarmGuestbook3;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpdateFarmGuestbook updateFarmGuestbook4 = new UpdateFarmGuestbook();
			ProtoReader.NoteObject(updateFarmGuestbook4, reader);
			instance = updateFarmGuestbook4;
		}
		return instance;
	}

	/// <summary>
	/// Adds a TGuestbook sub-message as field 3 after the usual status and message fields.
	/// </summary>
	private static void Write(UpdateFarmGuestbook.Result instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpdateFarmGuestbook.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdateFarmGuestbook.Result), instance.GetType());
		}
		int status = instance.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		}
		string message = instance.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		TGuestbook guestbook = instance.guestbook;
		if (guestbook != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guestbook, writer);
			NetworkSerializer.Write(guestbook, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpdateFarmGuestbook.Result Read(UpdateFarmGuestbook.Result instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpdateFarmGuestbook.Result result = new UpdateFarmGuestbook.Result();
					ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				instance.status = reader.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					UpdateFarmGuestbook.Result result2 = new UpdateFarmGuestbook.Result();
					ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				string @string = reader.ReadString();
				if (@string != null)
				{
					instance.message = @string;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					UpdateFarmGuestbook.Result result3 = new UpdateFarmGuestbook.Result();
					ProtoReader.NoteObject(result3, reader);
					instance = result3;
				}
				// Field 3 merges into any guestbook already present. A new one is assigned only
				// when the nested Read returns non-null.
				TGuestbook existing = instance.guestbook;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TGuestbook guestbook = NetworkSerializer.Read(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				if (guestbook != null)
				{
					instance.guestbook = guestbook;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpdateFarmGuestbook.Result result5 = new UpdateFarmGuestbook.Result();
				ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpdateFarmGuestbook.Result result6 = new UpdateFarmGuestbook.Result();
			ProtoReader.NoteObject(result6, reader);
			instance = result6;
		}
		return instance;
	}

	/// <summary>
	/// UpdatePlayer has no known fields. Only extension data from an earlier read is written back.
	/// </summary>
	private static void Write(UpdatePlayer instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpdatePlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdatePlayer), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// With no cases to match, every incoming field is stored as extension data on the lazily
	/// created instance.
	/// </summary>
	private static UpdatePlayer Read(UpdatePlayer instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				UpdatePlayer updatePlayer = new UpdatePlayer();
				ProtoReader.NoteObject(updatePlayer, reader);
				instance = updatePlayer;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpdatePlayer updatePlayer2 = new UpdatePlayer();
			ProtoReader.NoteObject(updatePlayer2, reader);
			instance = updatePlayer2;
		}
		return instance;
	}

	/// <summary>
	/// Writes pushToken as string field 1, skipping null and "".
	/// </summary>
	private static void Write(UpdatePushToken instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpdatePushToken))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdatePushToken), instance.GetType());
		}
		string pushToken = instance.pushToken;
		if (pushToken != null && pushToken != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(pushToken, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpdatePushToken Read(UpdatePushToken instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					UpdatePushToken updatePushToken = new UpdatePushToken();
					ProtoReader.NoteObject(updatePushToken, reader);
					instance = updatePushToken;
				}
				// A null result leaves the current pushToken in place.
				string @string = reader.ReadString();
				if (@string != null)
				{
					instance.pushToken = @string;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpdatePushToken updatePushToken2 = new UpdatePushToken();
				ProtoReader.NoteObject(updatePushToken2, reader);
				instance = updatePushToken2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpdatePushToken updatePushToken3 = new UpdatePushToken();
			ProtoReader.NoteObject(updatePushToken3, reader);
			instance = updatePushToken3;
		}
		return instance;
	}

	/// <summary>
	/// Writes itemID as field 1 and materialIDs as repeated field 2.
	/// </summary>
	private static void Write(UpgradeBagItem instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpgradeBagItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeBagItem), instance.GetType());
		}
		long itemID = instance.itemID;
		if (itemID != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemID, writer);
		}
		List<long> materialIDs = instance.materialIDs;
		if (materialIDs != null)
		{
			// The list is written unpacked, with a separate field-2 header before each element.
			// For example, [7, 9] becomes header, 7, header, 9. A null or empty list writes
			// nothing for field 2.
			foreach (long current in materialIDs)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpgradeBagItem Read(UpgradeBagItem instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpgradeBagItem upgradeBagItem = new UpgradeBagItem();
					ProtoReader.NoteObject(upgradeBagItem, reader);
					instance = upgradeBagItem;
				}
				instance.itemID = reader.ReadInt64();
				continue;
			case 2:
			{
				if (instance == null)
				{
					UpgradeBagItem upgradeBagItem2 = new UpgradeBagItem();
					ProtoReader.NoteObject(upgradeBagItem2, reader);
					instance = upgradeBagItem2;
				}
				List<long> list = instance.materialIDs ?? new List<long>();
				// Accepts both encodings of a repeated int64. A non-String wire type means
				// unpacked entries, each with its own header. String means a packed,
				// length-delimited run of varints.
				if (reader.WireType != WireType.String)
				{
					// The field number is saved so that TryReadFieldHeader consumes the next
					// header only when it is also field 2. A different header is left for the
					// outer loop, so consecutive entries such as 7 and 9 are read in one pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// In the packed case the values sit inside a sub-item, and HasSubValue reports
					// whether another varint remains before its end. For example, a block holding
					// 7 then 9 adds both and then stops.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpgradeBagItem upgradeBagItem3 = new UpgradeBagItem();
				ProtoReader.NoteObject(upgradeBagItem3, reader);
				instance = upgradeBagItem3;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpgradeBagItem upgradeBagItem4 = new UpgradeBagItem();
			ProtoReader.NoteObject(upgradeBagItem4, reader);
			instance = upgradeBagItem4;
		}
		return instance;
	}

	/// <summary>
	/// Result layout as for UnlockStoneStat.Result: status in field 1 and message in field 2,
	/// defaults omitted.
	/// </summary>
	private static void Write(UpgradeBagItem.Result instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpgradeBagItem.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeBagItem.Result), instance.GetType());
		}
		int status = instance.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		}
		string message = instance.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpgradeBagItem.Result Read(UpgradeBagItem.Result instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpgradeBagItem.Result result = new UpgradeBagItem.Result();
					ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				instance.status = reader.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					UpgradeBagItem.Result result2 = new UpgradeBagItem.Result();
					ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				string @string = reader.ReadString();
				if (@string != null)
				{
					instance.message = @string;
				}
				continue;
			}
			}
			if (instance == null)
			{
				UpgradeBagItem.Result result3 = new UpgradeBagItem.Result();
				ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpgradeBagItem.Result result4 = new UpgradeBagItem.Result();
			ProtoReader.NoteObject(result4, reader);
			instance = result4;
		}
		return instance;
	}

	/// <summary>
	/// Writes only itemID as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(UpgradeClanShopItem instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpgradeClanShopItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeClanShopItem), instance.GetType());
		}
		long itemID = instance.itemID;
		if (itemID != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemID, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpgradeClanShopItem Read(UpgradeClanShopItem instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpgradeClanShopItem upgradeClanShopItem = new UpgradeClanShopItem();
					ProtoReader.NoteObject(upgradeClanShopItem, reader);
					instance = upgradeClanShopItem;
				}
				instance.itemID = reader.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				UpgradeClanShopItem upgradeClanShopItem2 = new UpgradeClanShopItem();
				ProtoReader.NoteObject(upgradeClanShopItem2, reader);
				instance = upgradeClanShopItem2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpgradeClanShopItem upgradeClanShopItem3 = new UpgradeClanShopItem();
			ProtoReader.NoteObject(upgradeClanShopItem3, reader);
			instance = upgradeClanShopItem3;
		}
		return instance;
	}

	/// <summary>
	/// Writes status (field 1), message (field 2), clanCoin (field 3, int64) and items (field 4).
	/// Each list element is written as its own length-delimited TItem sub-message with a separate
	/// header.
	/// </summary>
	private static void Write(UpgradeClanShopItem.Result instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpgradeClanShopItem.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeClanShopItem.Result), instance.GetType());
		}
		int status = instance.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(status, writer);
		}
		string message = instance.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		// clanCoin follows the same zero-omission rule as the other numeric fields.
		long clanCoin = instance.clanCoin;
		if (clanCoin != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(clanCoin, writer);
		}
		List<TItem> items = instance.items;
		if (items != null)
		{
			foreach (TItem current in items)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				NetworkSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpgradeClanShopItem.Result Read(UpgradeClanShopItem.Result instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpgradeClanShopItem.Result result = new UpgradeClanShopItem.Result();
					ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				instance.status = reader.ReadInt32();
				continue;
			case 2:
			{
				if (instance == null)
				{
					UpgradeClanShopItem.Result result2 = new UpgradeClanShopItem.Result();
					ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				string @string = reader.ReadString();
				if (@string != null)
				{
					instance.message = @string;
				}
				continue;
			}
			case 3:
				if (instance == null)
				{
					UpgradeClanShopItem.Result result3 = new UpgradeClanShopItem.Result();
					ProtoReader.NoteObject(result3, reader);
					instance = result3;
				}
				instance.clanCoin = reader.ReadInt64();
				continue;
			case 4:
			{
				if (instance == null)
				{
					UpgradeClanShopItem.Result result4 = new UpgradeClanShopItem.Result();
					ProtoReader.NoteObject(result4, reader);
					instance = result4;
				}
				// Unlike the single-item readers, each element is read from null, so every entry
				// becomes a new TItem rather than merging into an existing one.
				List<TItem> list = instance.items ?? new List<TItem>();
				// Consecutive field-4 entries are read in this one loop through
				// TryReadFieldHeader. For example, three adjacent items mean three Adds before
				// control returns to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<TItem> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TItem item = NetworkSerializer.Read((TItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				UpgradeClanShopItem.Result result5 = new UpgradeClanShopItem.Result();
				ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			UpgradeClanShopItem.Result result6 = new UpgradeClanShopItem.Result();
			ProtoReader.NoteObject(result6, reader);
			instance = result6;
		}
		return instance;
	}

	/// <summary>
	/// Writes itemID as field 1 and the two flags as fields 2 and 3. A flag is written only when
	/// true, so false is never on the wire and the reader keeps its default.
	/// </summary>
	private static void Write(UpgradePet instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(UpgradePet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpgradePet), instance.GetType());
		}
		long itemID = instance.itemID;
		if (itemID != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemID, writer);
		}
		bool useDownPrevention = instance.useDownPrevention;
		if (useDownPrevention)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useDownPrevention, writer);
		}
		bool useDoubleUpgrade = instance.useDoubleUpgrade;
		if (useDoubleUpgrade)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useDoubleUpgrade, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static UpgradePet Read(UpgradePet instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					UpgradePet upgradePet = new UpgradePet();
					ProtoReader.NoteObject(upgradePet, reader);
					instance = upgradePet;
				}
				instance.itemID = reader.ReadInt64();
				continue;
			case 2:
				if (instance == null)
				{
					UpgradePet upgradePet2 = new UpgradePet();
					ProtoReader.NoteObject(upgradePet2, reader);
					instance = upgradePet2;
				}
				// Boolean fields are varints. ReadBoolean turns the decoded value into true or
				// false, and a repeated field 2 keeps the last value.
				instance.useDownPrevention = reader.ReadBoolean();
				continue;
			case 3:
				if (instance == null)
				{
					UpgradePet upgradePet3 = new UpgradePet();
					ProtoReader.NoteObject(upgradePet3, reader);
					instance = upgradePet3;
				}
				// Field 3 is read the same way as field 2, into useDoubleUpgrade.
				instance.useDoubleUpgrade = reader.ReadBoolean();
				continue;
			}
			if (instance == null)
			{
				UpgradePet upgradePet4 = new UpgradePet();
				ProtoReader.NoteObject(upgradePet4, reader);
				instance = upgradePet4;
			}
			reader.AppendExtensionData(instance);
		}
		// A message with no fields still returns a new UpgradePet whose flags stay at their
		// defaults.
		if (instance == null)
		{
			UpgradePet upgradePet5 = new UpgradePet();
			ProtoReader.NoteObject(upgradePet5, reader);
			instance = upgradePet5;
		}
		return instance;
	}
}
