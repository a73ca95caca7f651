/*
 * Converts a set of network message classes to and from the protobuf wire format, one Write and
 * one Read method per message class, through protobuf-net's ProtoWriter and ProtoReader. Each
 * Write rejects any object whose runtime type is not exactly the declared class, emits only fields
 * that differ from their default value, writes nested messages as length-delimited sub-items by
 * calling the matching Write overload, and ends with the object's stored extension data. Each Read
 * loops over field headers, creates the target object on first use, and fills known fields.
 * Unknown fields are kept as extension data, so a later Write sends them out again.
 */
using network;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class NetworkSerializer : TypeModel
{
	/// <summary>
	/// Field 1 holds the party as a length-delimited nested message and is skipped entirely when
	/// the party is null.
	/// </summary>
	private static void Write(PartyUpdated obj, ProtoWriter writer)
	{
		// Only the exact class is accepted, so an instance of a derived class throws here instead
		// of being written with this class's fields alone.
		if ((obj.GetType() != typeof(PartyUpdated)))
			ThrowUnexpectedSubtype(typeof(PartyUpdated), obj.GetType());
		TParty value = obj.party;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem must wrap the nested Write as a pair so the length
			// prefix covers exactly the bytes that Write(TParty) produces.
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Fields captured as extension data during Read are written after the known fields, so
		// unrecognised data survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// When obj is non-null, decoding merges into that instance; when obj is null, a new object is
	/// created the first time any field header is read.
	/// </summary>
	private static PartyUpdated Read(PartyUpdated obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PartyUpdated(), reader);
				TParty current = obj.party;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing party is passed in, so an incoming field 1 merges into it rather
				// than replacing it outright.
				TParty party = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the current party in place.
				if(party != null)
					obj.party = party;
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PartyUpdated(), reader);
			// Any field number other than 1 is stored as extension data on obj instead of being
			// dropped.
			reader.AppendExtensionData((IExtensible)obj);
		}  
		// An empty payload with no fields still yields a fresh PartyUpdated, so callers never get
		// null back.
		if(obj == null)
			ProtoReader.NoteObject(obj = new PartyUpdated(), reader);
		return obj;
	}
	private static void Write(Ping obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(Ping)))
			ThrowUnexpectedSubtype(typeof(Ping), obj.GetType());
		// Ping's known fields start at 2; a field 1 arriving on the wire falls through to
		// extension data in Read.
		double value = obj.time;
		if(value != default(double))
		{
			// Example: time = 0, gameTime = 5, latency = 0 writes only field 3, as tag byte 24 (3
			// << 3 | 0) followed by varint 5.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		long gameTime = obj.gameTime;
		if(gameTime != (long)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(gameTime, writer);
		}
		int latency = obj.latency;
		if(latency != (int)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(latency, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static Ping Read(Ping obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new Ping(), reader);
				// If a field number repeats in the input, each occurrence overwrites the previous
				// one, so the last value wins.
				obj.time = reader.ReadDouble();
				continue;
			}
			if(fieldNumber == 3)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new Ping(), reader);
				obj.gameTime = reader.ReadInt64();
				continue;
			}
			if(fieldNumber == 4)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new Ping(), reader);
				obj.latency = reader.ReadInt32();
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new Ping(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new Ping(), reader);
		return obj;
	}
	private static void Write(PlayerJoined obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlayerJoined)))
			ThrowUnexpectedSubtype(typeof(PlayerJoined), obj.GetType());
		TPlayer value = obj.player;
		// The same token variable serves both nested fields; each Start/End pair is completed
		// before the next one begins.
		SubItemToken token;
		if(value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		TRoom room = obj.room;
		// The player and the room are written independently, so either one can be present without
		// the other.
		if(room != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(room, writer);
			Write(room, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlayerJoined Read(PlayerJoined obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayerJoined(), reader);
				TPlayer current = obj.player;
				token = ProtoReader.StartSubItem(reader);
				TPlayer player = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if(player != null)
					obj.player = player;
				continue;
			}
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayerJoined(), reader);
				TRoom current = obj.room;
				token = ProtoReader.StartSubItem(reader);
				// The room is read into the existing obj.room, merging as with the player in field
				// 1.
				TRoom room = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if(room != null)
					obj.room = room;
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PlayerJoined(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PlayerJoined(), reader);
		return obj;
	}
	private static void Write(PlayerLeft obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlayerLeft)))
			ThrowUnexpectedSubtype(typeof(PlayerLeft), obj.GetType());
		long value = obj.playerID;
		// A playerID of 0 is not written, and a reader that finds no field 1 keeps whatever
		// playerID the new object was built with.
		if(value != (long)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlayerLeft Read(PlayerLeft obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayerLeft(), reader);
				obj.playerID = reader.ReadInt64();
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PlayerLeft(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PlayerLeft(), reader);
		return obj;
	}
	private static void Write(PlayerUpdated obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlayerUpdated)))
			ThrowUnexpectedSubtype(typeof(PlayerUpdated), obj.GetType());
		TPlayer value = obj.player;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlayerUpdated Read(PlayerUpdated obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayerUpdated(), reader);
				TPlayer current = obj.player;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The player is read into the current obj.player and replaces it only when the
				// result is non-null.
				TPlayer player = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if(player != null)
					obj.player = player;
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PlayerUpdated(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PlayerUpdated(), reader);
		return obj;
	}
	private static void Write(PlayInstrument obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlayInstrument)))
			ThrowUnexpectedSubtype(typeof(PlayInstrument), obj.GetType());
		// Fields 1 to 4 are written in ascending order, but Read accepts them in any order.
		long num = obj.unitID;
		if(num != (long)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		string mml = obj.mml;
		// Both null and the empty string are treated as default and omitted from the output.
		if(mml != default(string) && mml != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(mml, writer);
		}
		float time = obj.time;
		// Because -0f compares equal to 0, negative zero is omitted like zero, while NaN is not
		// equal to 0 and is written.
		if(time != (float)0)
		{
			// Example: the Fixed32 header for field 3 is tag byte 29 (3 << 3 | 5), followed by
			// four little-endian bytes of the float.
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(time, writer);
		}
		bool stopOthers = obj.stopOthers;
		// Only true is written, so a false stopOthers never appears on the wire.
		if(stopOthers)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stopOthers, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlayInstrument Read(PlayInstrument obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayInstrument(), reader);
				obj.unitID = reader.ReadInt64();
				continue;
			}
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayInstrument(), reader);
				string mml = reader.ReadString();
				// An mml field read as null leaves the existing value untouched.
				if(mml != default(string))
					obj.mml = mml;
				continue;
			}
			if(fieldNumber == 3)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayInstrument(), reader);
				obj.time = reader.ReadSingle();
				continue;
			}
			if(fieldNumber == 4)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PlayInstrument(), reader);
				obj.stopOthers = reader.ReadBoolean();
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PlayInstrument(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PlayInstrument(), reader);
		return obj;
	}
	private static void Write(PlayMoralEducation obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlayMoralEducation)))
			ThrowUnexpectedSubtype(typeof(PlayMoralEducation), obj.GetType());
		// The class has no known fields, so the output consists only of any stored extension data
		// and may be zero bytes long.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlayMoralEducation Read(PlayMoralEducation obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Every field header read here is unknown and goes straight into extension data.
			if(obj == null) ProtoReader.NoteObject(obj = new PlayMoralEducation(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null) ProtoReader.NoteObject(obj = new PlayMoralEducation(), reader);
		return obj;
	}
	private static void Write(PlaySynopsys obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlaySynopsys)))
			ThrowUnexpectedSubtype(typeof(PlaySynopsys), obj.GetType());
		// As with PlayMoralEducation, only extension data is emitted.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlaySynopsys Read(PlaySynopsys obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null)
				ProtoReader.NoteObject(obj = new PlaySynopsys(), reader);

			// Every incoming field is kept as extension data because the class has no known
			// fields.
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PlaySynopsys(), reader);
		return obj;
	}
	private static void Write(PlaySynopsysDone obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PlaySynopsysDone)))
			ThrowUnexpectedSubtype(typeof(PlaySynopsysDone), obj.GetType());
		// Only extension data is written, so the message can be empty.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PlaySynopsysDone Read(PlaySynopsysDone obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null)
				ProtoReader.NoteObject(obj = new PlaySynopsysDone(), reader);

			// All incoming fields are unknown here and are stored as extension data.
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PlaySynopsysDone(), reader);
		return obj;
	}
	private static void Write(PostFarmGuestbook obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PostFarmGuestbook)))
			ThrowUnexpectedSubtype(typeof(PostFarmGuestbook), obj.GetType());
		long num = obj.playerID;
		if(num != (long)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		string text = obj.text;
		// The guestbook text follows the same rule as other strings: it is omitted when null or
		// empty.
		if (text != default(string) && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PostFarmGuestbook Read(PostFarmGuestbook obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PostFarmGuestbook(), reader);
				obj.playerID = reader.ReadInt64();
				continue;
			}
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PostFarmGuestbook(), reader);
				string text = reader.ReadString();
				// A null text read from the wire does not overwrite obj.text.
				if(text != default(string))
					obj.text = text;
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PostFarmGuestbook(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PostFarmGuestbook(), reader);
		return obj;
	}
	private static void Write(PostFarmGuestbook.Result obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PostFarmGuestbook.Result)))
			ThrowUnexpectedSubtype(typeof(PostFarmGuestbook.Result), obj.GetType());
		// A status of 0 is omitted, so the receiver sees the status its new object was constructed
		// with.
		int num = obj.status;
		if(num != (int)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string message = obj.message;
		if (message != default(string) && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		TGuestbook guestbook = obj.guestbook;
		SubItemToken token;
		if (guestbook != null)
		{
			// The guestbook is nested as field 3 and written by the Write(TGuestbook) overload
			// inside its own length prefix.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoWriter.StartSubItem(guestbook, writer);
			Write(guestbook, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PostFarmGuestbook.Result Read(PostFarmGuestbook.Result obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PostFarmGuestbook.Result(), reader);
				obj.status = reader.ReadInt32();
				continue;
			}
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PostFarmGuestbook.Result(), reader);
				string message = reader.ReadString();
				if(message != default(string))
					obj.message = message;
				continue;
			}
			if(fieldNumber == 3)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PostFarmGuestbook.Result(), reader);
				TGuestbook current = obj.guestbook;
				token = ProtoReader.StartSubItem(reader);
				// The existing guestbook is passed in for merging, and it is replaced only when
				// the result is non-null.
				TGuestbook guestbook = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				if(guestbook != null)
					obj.guestbook = guestbook;
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PostFarmGuestbook.Result(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PostFarmGuestbook.Result(), reader);
		return obj;
	}
	private static void Write(PutPetStorage obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PutPetStorage)))
			ThrowUnexpectedSubtype(typeof(PutPetStorage), obj.GetType());
		long num = obj.itemID;
		if(num != (long)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		bool unlock = obj.unlock;
		// The unlock field is emitted only when it is true.
		if(unlock)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(unlock, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PutPetStorage Read(PutPetStorage obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PutPetStorage(), reader);
				obj.itemID = reader.ReadInt64();
				continue;
			}
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PutPetStorage(), reader);
				// ReadBoolean decodes field 2 of PutPetStorage; if field 2 is absent, unlock stays
				// at the value the object had before the read.
				obj.unlock = reader.ReadBoolean();
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PutPetStorage(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PutPetStorage(), reader);
		return obj;
	}
	private static void Write(PutPetStorage.Result obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PutPetStorage.Result)))
			ThrowUnexpectedSubtype(typeof(PutPetStorage.Result), obj.GetType());
		int num = obj.status;
		if(num != (int)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string message = obj.message;
		if (message != default(string) && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	private static PutPetStorage.Result Read(PutPetStorage.Result obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if(fieldNumber == 1)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PutPetStorage.Result(), reader);
				obj.status = reader.ReadInt32();
				continue;
			}
			if(fieldNumber == 2)
			{
				if(obj == null)
					ProtoReader.NoteObject(obj = new PutPetStorage.Result(), reader);
				string message = reader.ReadString();
				// A null message leaves obj.message as it was.
				if(message != default(string))
					obj.message = message;
				continue;
			}
			if(obj == null)
				ProtoReader.NoteObject(obj = new PutPetStorage.Result(), reader);
			reader.AppendExtensionData((IExtensible)obj);
		}  
		if(obj == null)
			ProtoReader.NoteObject(obj = new PutPetStorage.Result(), reader);
		return obj;
	}
	private static void Write(PutTile obj, ProtoWriter writer)
	{
		if ((obj.GetType() != typeof(PutTile)))
			ThrowUnexpectedSubtype(typeof(PutTile), obj.GetType());
		int value = obj.layerID;
		// default(int) is 0, so a layerID of 0 is omitted just like the zero coordinates below.
		if (value != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		int posX = obj.posX;
		// A tile placed at (0, 0) writes neither coordinate, so both are absent on the wire.
		if(posX != (int)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(posX, writer);
		}
		int posY = obj.posY;
		if(posY != (int)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(posY, writer);
		}
		TTile tile = obj.tile;
		SubItemToken token;
		if(tile != null)
		{
			// The tile is nested as field 4 between the coordinates and itemID, keeping the output
			// in ascending field order.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(tile, writer);
			Write(tile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long itemID = obj.itemID;
		if(itemID != (long)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			// The itemID is field 5, written after the tile sub-item and before the extension
			// data.
			ProtoWriter.WriteInt64(itemID, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
