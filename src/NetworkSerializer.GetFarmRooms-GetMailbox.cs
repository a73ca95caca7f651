/*
 * Serializes and deserializes a group of request and result messages in the protocol-buffers wire
 * format, as part of a partial TypeModel. Each message type has a Write overload and a Read
 * overload. Write emits the known fields in field-number order. Read loops over incoming field
 * headers and fills in an object, creating it only when first needed. Nested messages and list
 * elements are each bracketed by StartSubItem/EndSubItem, with the matching Read or Write overload
 * for the element type chosen by overload resolution. Fields with no case are kept as extension
 * data on read and written back on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using network;

public sealed partial class NetworkSerializer : TypeModel {
	/// <summary>
	/// Reads a GetFarmGuestbook.Result from the current message. If obj is not null, fields are read
	/// into that object, otherwise a new one is made.
	/// </summary>
	private static network.GetFarmGuestbook.Result Read(network.GetFarmGuestbook.Result obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns the next field number, or zero or less once the current message
		// or sub-message is exhausted, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The object is created lazily on the first field seen and registered with
				// NoteObject before any value is stored. Every case repeats this, so whichever
				// field arrives first does the creating.
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				obj.status = reader.ReadInt32();
				continue;
			// A null string from the reader leaves any message already on obj unchanged rather
			// than clearing it.
			case 2:
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				{ string val; if ((val = reader.ReadString()) != null) {obj.message = val;} }
				continue;
			case 3:
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				{
					// Entries are appended to the list already on obj when there is one, so
					// reading into an existing object adds to its guestbook entries instead of
					// replacing them.
					List<network.TGuestbook> guestbooks = obj.guestbooks;
					if (guestbooks == null)
					{
						guestbooks = new List<network.TGuestbook>();
					}
					// The field number is saved so the loop keeps consuming elements while the
					// next header repeats it. For example, three consecutive field-3 headers give
					// three entries in one pass of this case. A different number ends the loop and
					// is left for ReadFieldHeader.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// StartSubItem enters the length-prefixed nested message so the element
						// Read stops at its end; EndSubItem with the same token must follow to
						// return to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the element Read build a fresh TGuestbook for every
						// entry.
						network.TGuestbook item = Read((network.TGuestbook)null, reader);
						ProtoReader.EndSubItem(token, reader);
						guestbooks.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 4:
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				obj.ended = reader.ReadBoolean();
				continue;
			case 5:
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Unlike list elements, the player is read into the existing obj.player, so
					// several field-5 occurrences merge into one object; the result is stored only
					// when non-null.
					network.TPlayer val = Read(obj.player, reader);
					ProtoReader.EndSubItem(token, reader);
					if (val != null) {obj.player = val;}
				}
				continue;
			case 6:
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				{ string val; if ((val = reader.ReadString()) != null) {obj.introduction = val;} }
				continue;
			// A field number without a case is stored on obj as extension data rather than
			// dropped. Break only leaves the switch, so the loop moves on to the next header just
			// as continue does.
			default:
				if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached with obj still null only when the message had no fields and no object was passed
		// in, so an empty message still yields a new object rather than null.
		if(obj == null) { network.GetFarmGuestbook.Result t; ProtoReader.NoteObject(t = new network.GetFarmGuestbook.Result(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// GetFarmRooms has no declared fields, so its only output is any extension data captured on an
	/// earlier read.
	/// </summary>
	private static void Write(network.GetFarmRooms obj, ProtoWriter writer) {
		// Only the exact type is accepted; a derived type throws through ThrowUnexpectedSubtype
		// instead of being written with only its base fields.
		if (obj.GetType() != typeof (network.GetFarmRooms))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFarmRooms), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no cases, every header falls to the default branch, so the whole content ends up as
	/// extension data.
	/// </summary>
	private static network.GetFarmRooms Read(network.GetFarmRooms obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(obj == null) { network.GetFarmRooms t; ProtoReader.NoteObject(t = new network.GetFarmRooms(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFarmRooms t; ProtoReader.NoteObject(t = new network.GetFarmRooms(), reader); obj = t; }
		return obj;
	}
	private static void Write(network.GetFarmRooms.Result obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFarmRooms.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFarmRooms.Result), obj.GetType());
		}
		// Fields holding default values are skipped: a status of 0 is not written, and the reader
		// then never sets status.
		int val;
		if ((val = obj.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		string val2;
		// A null message and an empty one are both left out of the output.
		if ((val2 = obj.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
		}
		// Each list element is written under its own field-3 header with a length-delimited body,
		// not packed, which is the shape the Read loop gathers back with TryReadFieldHeader. A
		// null or empty list writes nothing.
		List<network.TRoomStub> channels = obj.channels;
		if (channels != null)
		{
			foreach (network.TRoomStub item in channels)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens the length-prefixed body for the nested TRoomStub and
				// EndSubItem closes it, so the two calls must stay paired around the element
				// Write.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Same per-element layout as channels, under field 4.
		List<network.TRoomStub> fields = obj.fields;
		if (fields != null)
		{
			foreach (network.TRoomStub item2 in fields)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Same layout under field 5.
		List<network.TRoomStub> towns = obj.towns;
		if (towns != null)
		{
			foreach (network.TRoomStub item3 in towns)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item3, writer);
				Write(item3, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Same layout under field 6.
		List<network.TRoomStub> dungeons = obj.dungeons;
		if (dungeons != null)
		{
			foreach (network.TRoomStub item4 in dungeons)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item4, writer);
				Write(item4, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after all known fields, so unknown fields read earlier are echoed
		// back.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above: fields 1 and 2 are scalars, and fields 3 to 6 are four separate
	/// TRoomStub lists, each read with the same repeat-while-same-header loop.
	/// </summary>
	private static network.GetFarmRooms.Result Read(network.GetFarmRooms.Result obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				{ string val; if ((val = reader.ReadString()) != null) {obj.message = val;} }
				continue;
			case 3:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				{
					List<network.TRoomStub> channels = obj.channels;
					if (channels == null)
					{
						channels = new List<network.TRoomStub>();
					}
					// For example, headers 3, 3, 4 read two channels here and then exit; the
					// field-4 header is picked up by the outer loop and handled by case 4.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TRoomStub item = Read((network.TRoomStub)null, reader);
						ProtoReader.EndSubItem(token, reader);
						channels.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 4:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				{
					List<network.TRoomStub> fields = obj.fields;
					if (fields == null)
					{
						fields = new List<network.TRoomStub>();
					}
					// Same pattern for field 4; each element comes from a fresh TRoomStub read
					// bracketed by its own sub-item token.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TRoomStub item = Read((network.TRoomStub)null, reader);
						ProtoReader.EndSubItem(token, reader);
						fields.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 5:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				{
					List<network.TRoomStub> towns = obj.towns;
					if (towns == null)
					{
						towns = new List<network.TRoomStub>();
					}
					// Same pattern for field 5.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TRoomStub item = Read((network.TRoomStub)null, reader);
						ProtoReader.EndSubItem(token, reader);
						towns.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 6:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				{
					List<network.TRoomStub> dungeons = obj.dungeons;
					if (dungeons == null)
					{
						dungeons = new List<network.TRoomStub>();
					}
					// Same pattern for field 6.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TRoomStub item = Read((network.TRoomStub)null, reader);
						ProtoReader.EndSubItem(token, reader);
						dungeons.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			default:
				if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFarmRooms.Result t; ProtoReader.NoteObject(t = new network.GetFarmRooms.Result(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// Another message with no declared fields; only extension data is written.
	/// </summary>
	private static void Write(network.GetFriendRecommendation obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFriendRecommendation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriendRecommendation), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetFriendRecommendation Read(network.GetFriendRecommendation obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(obj == null) { network.GetFriendRecommendation t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFriendRecommendation t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation(), reader); obj = t; }
		return obj;
	}
	private static void Write(network.GetFriendRecommendation.Result obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFriendRecommendation.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriendRecommendation.Result), obj.GetType());
		}
		bool val;
		// The assignment sits inside the condition: the flag is written only when true, so false
		// travels as an absent field 1.
		if (val = obj.recommended) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val, writer);
		}
		int val2;
		// Counters of 0 are omitted, so a zero here and a missing field look the same on the wire.
		if ((val2 = obj.gotCounter) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
		}
		int val3;
		if ((val3 = obj.rewardAvailableCounter) != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetFriendRecommendation.Result Read(network.GetFriendRecommendation.Result obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), reader); obj = t; }
				// Read order does not matter; each case overwrites its own member, so a repeated
				// scalar field keeps the last value seen.
				obj.recommended = reader.ReadBoolean();
				continue;
			case 2:
				if(obj == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), reader); obj = t; }
				obj.gotCounter = reader.ReadInt32();
				continue;
			case 3:
				if(obj == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), reader); obj = t; }
				obj.rewardAvailableCounter = reader.ReadInt32();
				continue;
			default:
				if(obj == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFriendRecommendation.Result t; ProtoReader.NoteObject(t = new network.GetFriendRecommendation.Result(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// No declared fields; only extension data is written.
	/// </summary>
	private static void Write(network.GetFriends obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFriends))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriends), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetFriends Read(network.GetFriends obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(obj == null) { network.GetFriends t; ProtoReader.NoteObject(t = new network.GetFriends(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFriends t; ProtoReader.NoteObject(t = new network.GetFriends(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// Writes status, message, two TPlayer lists and the following flag in field order 1 to 5.
	/// </summary>
	private static void Write(network.GetFriendsResult obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFriendsResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFriendsResult), obj.GetType());
		}
		int val;
		if ((val = obj.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		string val2;
		if ((val2 = obj.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
		}
		// Friends and followers share the TPlayer element writer but use separate field numbers 3
		// and 4, which keeps the two lists apart on read.
		List<network.TPlayer> friends = obj.friends;
		if (friends != null)
		{
			foreach (network.TPlayer item in friends)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<network.TPlayer> followers = obj.followers;
		if (followers != null)
		{
			foreach (network.TPlayer item2 in followers)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool val3;
		// As with other flags, only true is written.
		if (val3 = obj.allowFollowing) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetFriendsResult Read(network.GetFriendsResult obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
				{ string val; if ((val = reader.ReadString()) != null) {obj.message = val;} }
				continue;
			case 3:
				if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
				{
					// Friends are appended to obj's existing list when there is one; each element
					// is a fresh TPlayer.
					List<network.TPlayer> friends = obj.friends;
					if (friends == null)
					{
						friends = new List<network.TPlayer>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TPlayer item = Read((network.TPlayer)null, reader);
						ProtoReader.EndSubItem(token, reader);
						friends.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 4:
				if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
				{
					List<network.TPlayer> followers = obj.followers;
					if (followers == null)
					{
						followers = new List<network.TPlayer>();
					}
					// Field 4 gathers followers with the same loop, so friends and followers never
					// mix even though both are TPlayer.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TPlayer item = Read((network.TPlayer)null, reader);
						ProtoReader.EndSubItem(token, reader);
						followers.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 5:
				if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
				// A field-5 header with false sets the flag explicitly, though Write never emits
				// false.
				obj.allowFollowing = reader.ReadBoolean();
				continue;
			default:
				if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFriendsResult t; ProtoReader.NoteObject(t = new network.GetFriendsResult(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// The single unitID is a 64-bit varint under field 1; an ID of 0 is not sent.
	/// </summary>
	private static void Write(network.GetFurnitureReward obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFurnitureReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFurnitureReward), obj.GetType());
		}
		long val;
		if ((val = obj.unitID) != 0L) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetFurnitureReward Read(network.GetFurnitureReward obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj == null) { network.GetFurnitureReward t; ProtoReader.NoteObject(t = new network.GetFurnitureReward(), reader); obj = t; }
				// ReadInt64 matches the WriteInt64 used by Write; a 32-bit read here would not
				// round-trip larger IDs.
				obj.unitID = reader.ReadInt64();
				continue;
			default:
				if(obj == null) { network.GetFurnitureReward t; ProtoReader.NoteObject(t = new network.GetFurnitureReward(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFurnitureReward t; ProtoReader.NoteObject(t = new network.GetFurnitureReward(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// Carries only status and message, using the same skip-default rules as the other result
	/// types.
	/// </summary>
	private static void Write(network.GetFurnitureReward.Result obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetFurnitureReward.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetFurnitureReward.Result), obj.GetType());
		}
		int val;
		if ((val = obj.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		string val2;
		if ((val2 = obj.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetFurnitureReward.Result Read(network.GetFurnitureReward.Result obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), reader); obj = t; }
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), reader); obj = t; }
				{ string val; if ((val = reader.ReadString()) != null) {obj.message = val;} }
				continue;
			default:
				if(obj == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetFurnitureReward.Result t; ProtoReader.NoteObject(t = new network.GetFurnitureReward.Result(), reader); obj = t; }
		return obj;
	}
	/// <summary>
	/// No declared fields; only extension data is written.
	/// </summary>
	private static void Write(network.GetMailbox obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetMailbox))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetMailbox), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetMailbox Read(network.GetMailbox obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(obj == null) { network.GetMailbox t; ProtoReader.NoteObject(t = new network.GetMailbox(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { network.GetMailbox t; ProtoReader.NoteObject(t = new network.GetMailbox(), reader); obj = t; }
		return obj;
	}
	private static void Write(network.GetMailbox.Result obj, ProtoWriter writer) {
		if (obj.GetType() != typeof (network.GetMailbox.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof (network.GetMailbox.Result), obj.GetType());
		}
		int val;
		if ((val = obj.status) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		string val2;
		if ((val2 = obj.message) != null) {
			if (val2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
		}
		// Each mail is a length-delimited field-3 entry written through the TMail overload.
		List<network.TMail> mails = obj.mails;
		if (mails != null)
		{
			foreach (network.TMail item in mails)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static network.GetMailbox.Result Read(network.GetMailbox.Result obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), reader); obj = t; }
				obj.status = reader.ReadInt32();
				continue;
			case 2:
				if(obj == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), reader); obj = t; }
				{ string val; if ((val = reader.ReadString()) != null) {obj.message = val;} }
				continue;
			case 3:
				if(obj == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), reader); obj = t; }
				{
					List<network.TMail> mails = obj.mails;
					if (mails == null)
					{
						mails = new List<network.TMail>();
					}
					// Consecutive field-3 headers are collected into the mail list in arrival
					// order, one fresh TMail per element.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						network.TMail item = Read((network.TMail)null, reader);
						ProtoReader.EndSubItem(token, reader);
						mails.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			default:
				if(obj == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), reader); obj = t; }
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty result message still produces a non-null object.
		if(obj == null) { network.GetMailbox.Result t; ProtoReader.NoteObject(t = new network.GetMailbox.Result(), reader); obj = t; }
		return obj;
	}
}
