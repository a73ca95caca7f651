/*
 * Encodes and decodes a set of network message types in the protocol buffer wire format, as static
 * Write and Read overloads on a partial TypeModel subclass. Each Write first rejects any object
 * whose runtime type is not exactly the declared type, then emits only fields holding non-default
 * values, each under its field number and wire type, and finishes with any stored extension data.
 * Each Read consumes field headers until the reader reports none left, creates the target object
 * only when it needs one, and sends unrecognised field numbers to extension data. Nested room and
 * player objects go through the Write and Read overloads for their own types, wrapped in sub-item
 * start and end calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class NetworkSerializer : TypeModel
{
	/// <summary>
	/// Fills the passed-in object, or a new one if it is null, with fields 1 (status) and 2
	/// (message). It never returns null: an empty message still yields a fresh instance.
	/// </summary>
	private static network.RecommendFriend.Result Read(network.RecommendFriend.Result a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each header read must be followed by exactly one value read or skip in the switch.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Creation waits until a field arrives, so a caller-supplied instance is merged
				// into rather than replaced; NoteObject registers the new instance with the reader
				// as soon as it exists.
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RecommendFriend.Result(), b);
				}
				a.status = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RecommendFriend.Result(), b);
				}
				network.RecommendFriend.Result result = a;
				string message = b.ReadString();
				// A null result leaves the field as it was, so a message without a usable string
				// keeps the existing or constructor value.
				if (message != null)
				{
					result.message = message;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RecommendFriend.Result(), b);
				}
				// Unknown field numbers are kept as extension data on the object, so fields this
				// code does not know about survive a read followed by a write.
				b.AppendExtensionData(a);
				break;
			}
		}
		// Reached when the stream held no fields at all and no instance was passed in; the caller
		// still receives an object whose fields keep their constructor defaults.
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RecommendFriend.Result(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes the four bottom-bar fields, skipping any that hold their default, so an all-default
	/// object produces only its extension data.
	/// </summary>
	private static void Write(network.RefreshBottomBar a, ProtoBuf.ProtoWriter b)
	{
		// The exact-type test is needed because only the fields declared here are written, so any
		// data added by a subclass would be lost silently.
		if ((a.GetType()) != (typeof(network.RefreshBottomBar)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RefreshBottomBar), a.GetType());
		}
		bool showController = a.showController;
		// False is never written, as in proto3. For example, showController false,
		// showSelectPlayer true, an empty tip and focusTab 2 emit only field 2 (true) and field 4
		// (2).
		if (showController)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(showController, b);
		}
		bool showSelectPlayer = a.showSelectPlayer;
		if (showSelectPlayer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(showSelectPlayer, b);
		}
		string selectPlayerTip = a.selectPlayerTip;
		if (selectPlayerTip != null)
		{
			// Both null and empty strings are omitted, so a reader cannot tell them apart; either
			// way the receiving field keeps whatever its instance already had.
			if (selectPlayerTip != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(selectPlayerTip, b);
			}
		}
		int focusTab = a.focusTab;
		if (focusTab != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(focusTab, b);
		}
		// Extension data is written after all known fields, so fields kept from an earlier read
		// are sent on again unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors the writer for field numbers 1 to 4; a field missing from the stream is left
	/// untouched rather than reset, which matters when an existing object is passed in.
	/// </summary>
	private static network.RefreshBottomBar Read(network.RefreshBottomBar a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RefreshBottomBar(), b);
				}
				// Only true ever arrives from the matching Write, but a false read here still
				// overwrites an earlier true on a reused object.
				a.showController = b.ReadBoolean();
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RefreshBottomBar(), b);
				}
				a.showSelectPlayer = b.ReadBoolean();
				break;
			case 3:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RefreshBottomBar(), b);
				}
				network.RefreshBottomBar refreshBottomBar = a;
				string selectPlayerTip = b.ReadString();
				if (selectPlayerTip != null)
				{
					refreshBottomBar.selectPlayerTip = selectPlayerTip;
				}
				break;
			case 4:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RefreshBottomBar(), b);
				}
				// Negative values arrive as ten-byte varints because WriteInt32 sign-extends them;
				// ReadInt32 turns them back into the same negative number.
				a.focusTab = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RefreshBottomBar(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RefreshBottomBar(), b);
		}
		return a;
	}

	/// <summary>
	/// Sends only the email string under field 1; a null or empty email leaves nothing but the
	/// extension data in the output.
	/// </summary>
	private static void Write(network.RegisterVIP a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RegisterVIP)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RegisterVIP), a.GetType());
		}
		string email = a.email;
		if (email != null)
		{
			if (email != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(email, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// An empty stream gives a RegisterVIP whose email is whatever the constructor set, not
	/// necessarily null.
	/// </summary>
	private static network.RegisterVIP Read(network.RegisterVIP a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP(), b);
				}
				network.RegisterVIP registerVIP = a;
				string email = b.ReadString();
				if (email != null)
				{
					registerVIP.email = email;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP(), b);
		}
		return a;
	}

	/// <summary>
	/// A status of 0 is omitted, so a receiver sees it only as the absence of field 1.
	/// </summary>
	private static void Write(network.RegisterVIP.Result a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RegisterVIP.Result)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RegisterVIP.Result), a.GetType());
		}
		int status = a.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(status, b);
		}
		string message = a.message;
		if (message != null)
		{
			if (message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(message, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Decodes status and message in the same way as the other result types in this file; a
	/// repeated field number just overwrites the earlier value.
	/// </summary>
	private static network.RegisterVIP.Result Read(network.RegisterVIP.Result a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP.Result(), b);
				}
				a.status = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP.Result(), b);
				}
				network.RegisterVIP.Result result = a;
				string message = b.ReadString();
				if (message != null)
				{
					result.message = message;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP.Result(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RegisterVIP.Result(), b);
		}
		return a;
	}

	/// <summary>
	/// The 64-bit player id goes out as a varint under field 1; 0 is omitted, so an id of 0 cannot
	/// be told apart from no id.
	/// </summary>
	private static void Write(network.RemoveFriend a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RemoveFriend)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RemoveFriend), a.GetType());
		}
		long playerID = a.playerID;
		if (playerID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(playerID, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// A single known field; anything else, including a field 2 that another sender might add, goes
	/// to extension data.
	/// </summary>
	private static network.RemoveFriend Read(network.RemoveFriend a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriend(), b);
				}
				a.playerID = b.ReadInt64();
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriend(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriend(), b);
		}
		return a;
	}

	/// <summary>
	/// Uses the same status/message layout as the other result messages: field 1 is a varint int32
	/// and field 2 a length-delimited string.
	/// </summary>
	private static void Write(network.RemoveFriendResult a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RemoveFriendResult)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RemoveFriendResult), a.GetType());
		}
		int status = a.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(status, b);
		}
		string message = a.message;
		if (message != null)
		{
			if (message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(message, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// As with the other readers, message is only assigned when ReadString returns non-null.
	/// </summary>
	private static network.RemoveFriendResult Read(network.RemoveFriendResult a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriendResult(), b);
				}
				a.status = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriendResult(), b);
				}
				network.RemoveFriendResult removeFriendResult = a;
				string message = b.ReadString();
				if (message != null)
				{
					removeFriendResult.message = message;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriendResult(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RemoveFriendResult(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes only itemID under field 1, omitting 0.
	/// </summary>
	private static void Write(network.ResetBuffTimer a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.ResetBuffTimer)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ResetBuffTimer), a.GetType());
		}
		int itemID = a.itemID;
		if (itemID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(itemID, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// If no field 1 arrives, itemID keeps its constructor value.
	/// </summary>
	private static network.ResetBuffTimer Read(network.ResetBuffTimer a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.ResetBuffTimer(), b);
				}
				a.itemID = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.ResetBuffTimer(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.ResetBuffTimer(), b);
		}
		return a;
	}

	/// <summary>
	/// Field 1 holds the int type and field 2 the watchedAD flag; type 0 and a false flag are both
	/// left out of the output.
	/// </summary>
	private static void Write(network.Respawn a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.Respawn)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.Respawn), a.GetType());
		}
		int type = a.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(type, b);
		}
		bool watchedAD = a.watchedAD;
		if (watchedAD)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(watchedAD, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The two known fields can arrive in any order, and each simply overwrites the matching
	/// member.
	/// </summary>
	private static network.Respawn Read(network.Respawn a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn(), b);
				}
				a.type = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn(), b);
				}
				a.watchedAD = b.ReadBoolean();
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn(), b);
		}
		return a;
	}

	/// <summary>
	/// Uses the shared result layout of status under field 1 and message under field 2.
	/// </summary>
	private static void Write(network.Respawn.Result a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.Respawn.Result)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.Respawn.Result), a.GetType());
		}
		int status = a.status;
		if (status != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(status, b);
		}
		string message = a.message;
		if (message != null)
		{
			if (message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(message, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Decodes the status/message pair and returns an instance even when the stream is empty.
	/// </summary>
	private static network.Respawn.Result Read(network.Respawn.Result a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn.Result(), b);
				}
				a.status = b.ReadInt32();
				break;
			case 2:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn.Result(), b);
				}
				network.Respawn.Result result = a;
				string message = b.ReadString();
				if (message != null)
				{
					result.message = message;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn.Result(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.Respawn.Result(), b);
		}
		return a;
	}

	/// <summary>
	/// Only a non-null player is written, as a nested length-delimited message under field 1.
	/// </summary>
	private static void Write(network.RoomPlayerUpdated a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RoomPlayerUpdated)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RoomPlayerUpdated), a.GetType());
		}
		network.TPlayer player = a.player;
		if (player != null)
		{
			// WireType.String marks a length-delimited value; StartSubItem reserves the length
			// prefix that EndSubItem fills in once the nested bytes are known, so the two calls
			// must always be paired around the nested Write.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, b);
			// Overload resolution picks the TPlayer Write because player is typed as
			// network.TPlayer.
			Write(player, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static network.RoomPlayerUpdated Read(network.RoomPlayerUpdated a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RoomPlayerUpdated(), b);
				}
				network.RoomPlayerUpdated roomPlayerUpdated = a;
				// Passing the current player lets the nested Read merge into an existing object;
				// if it is null, that Read creates one.
				network.TPlayer obj = a.player;
				// The token bounds the nested read, so the inner loop's ReadFieldHeader returns 0
				// at the end of the player bytes rather than at the end of the outer message.
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				network.TPlayer player = Read(obj, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				// Assigning the result matters when the nested Read created a new object; a null
				// result leaves the member unchanged.
				if (player != null)
				{
					roomPlayerUpdated.player = player;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RoomPlayerUpdated(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RoomPlayerUpdated(), b);
		}
		return a;
	}

	/// <summary>
	/// Wraps one nested room under field 1, written in the same sub-item pattern as the player
	/// above.
	/// </summary>
	private static void Write(network.RoomStateChanged a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RoomStateChanged)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RoomStateChanged), a.GetType());
		}
		network.TRoom room = a.room;
		if (room != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(room, b);
			Write(room, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into the existing room when there is one, so repeated field-1 occurrences are
	/// merged into the same object instead of replacing it.
	/// </summary>
	private static network.RoomStateChanged Read(network.RoomStateChanged a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RoomStateChanged(), b);
				}
				network.RoomStateChanged roomStateChanged = a;
				network.TRoom obj = a.room;
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				network.TRoom room = Read(obj, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				if (room != null)
				{
					roomStateChanged.room = room;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RoomStateChanged(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RoomStateChanged(), b);
		}
		return a;
	}

	/// <summary>
	/// Has the same layout as RoomStateChanged; the two types share a wire format and differ only
	/// in which type is serialized.
	/// </summary>
	private static void Write(network.RoomUpdated a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.RoomUpdated)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.RoomUpdated), a.GetType());
		}
		network.TRoom room = a.room;
		if (room != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(room, b);
			Write(room, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The nested room is merged in exactly as in the RoomStateChanged reader, with unknown fields
	/// kept as extension data.
	/// </summary>
	private static network.RoomUpdated Read(network.RoomUpdated a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RoomUpdated(), b);
				}
				network.RoomUpdated roomUpdated = a;
				network.TRoom obj = a.room;
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				network.TRoom room = Read(obj, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				if (room != null)
				{
					roomUpdated.room = room;
				}
				break;
			default:
				if (a == null)
				{
					ProtoBuf.ProtoReader.NoteObject(a = new network.RoomUpdated(), b);
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			ProtoBuf.ProtoReader.NoteObject(a = new network.RoomUpdated(), b);
		}
		return a;
	}

	/// <summary>
	/// Writes up to thirteen fields in field-number order, each only when non-default. For example,
	/// type 0, playerID 42, text "hi", typing true and everything else default emit fields 2, 4 and
	/// 10 only.
	/// </summary>
	private static void Write(network.Say a, ProtoBuf.ProtoWriter b)
	{
		if ((a.GetType()) != (typeof(network.Say)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.Say), a.GetType());
		}
		int type = a.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(type, b);
		}
		long playerID = a.playerID;
		if (playerID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(playerID, b);
		}
		string playerName = a.playerName;
		if (playerName != null)
		{
			// An empty playerName is skipped just like null.
			if (playerName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(playerName, b);
			}
		}
		string text = a.text;
		if (text != null)
		{
			if (text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(text, b);
			}
		}
		int color = a.color;
		if (color != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(color, b);
		}
		int bubbleColor = a.bubbleColor;
		if (bubbleColor != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(bubbleColor, b);
		}
		long unitID = a.unitID;
		if (unitID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(unitID, b);
		}
		// A loop count of 0 is never sent, so the receiver sees the constructor value for it.
		int emoticonLoops = a.emoticonLoops;
		if (emoticonLoops != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(emoticonLoops, b);
		}
		bool enableLongText = a.enableLongText;
		if (enableLongText)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(enableLongText, b);
		}
		bool typing = a.typing;
		if (typing)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(typing, b);
		}
		int chatTarget = a.chatTarget;
		if (chatTarget != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(chatTarget, b);
		}
		// The clan and party ids are 64-bit varints like playerID and unitID, each omitted when 0.
		long clanID = a.clanID;
		if (clanID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(clanID, b);
		}
		long partyID = a.partyID;
		if (partyID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(partyID, b);
		}
		// Stored extension data goes last, after field 13.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
