/*
 * Converts a set of request and result message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each type gets a Write overload that emits only
 * non-default fields under fixed field numbers, then re-emits any stored unknown fields. Each type
 * also gets a Read overload that loops over field headers until the message ends. Read creates the
 * object on the first field it meets, registers it with the reader and sends unrecognised field
 * numbers into extension data. Nested TItem and TParty messages are framed with
 * StartSubItem/EndSubItem and handled by the Write/Read overloads for those types, so the
 * overloads call one another through the nesting.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using network;

public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes snsID as field 1 (length-delimited) and swap as field 2 (varint). For example, snsID
	/// "ab" with swap true gives six bytes: tag 0x0A, length 2, the two characters, then tag 0x10
	/// and value 0x01. A default object gives no field bytes.
	/// </summary>
	static void Write(network.ConnectSocial obj, ProtoBuf.ProtoWriter dest) {
		// The check compares the exact runtime type, so an instance of a derived class throws here
		// instead of being written as its base type and losing its extra state.
		if (obj.GetType() != typeof(network.ConnectSocial))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ConnectSocial), obj.GetType());
		string __snsID = obj.snsID;
		// Null and "" are both left out, so after a round trip the reader cannot tell them apart.
		// The field simply keeps whatever value a new instance starts with.
		if (__snsID != null && __snsID != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__snsID, dest);
		}
		bool __swap = obj.swap;
		// A false swap is omitted, which matches the proto3-style rule that default scalars are
		// not sent. Read therefore leaves it at its initial value.
		if (__swap) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(__swap, dest);
		}
		// Extension data goes last, after the known fields. Fields that Read stored because it did
		// not recognise them are written back, so a message that is read and then written again
		// keeps those fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Fills an existing instance when obj is non-null, which merges fields into it. Otherwise it
	/// builds a new instance, and the return value is the object the caller must use.
	/// </summary>
	static network.ConnectSocial Read(network.ConnectSocial obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, so this
		// loop also stops at the right place inside a nested message.
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			// The instance is created only when the first field arrives and is then registered
			// with the reader through NoteObject. Every case repeats this step because any field
			// number may come first.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial()), source);
			string __snsID = source.ReadString();
			// If ReadString returns null, the guard keeps the previous value instead of
			// overwriting it with null.
			if (__snsID != null) { obj.snsID = __snsID; }
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial()), source);
			// When a field appears more than once, each later value overwrites the earlier one, so
			// the last value wins.
			obj.swap = source.ReadBoolean();
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial()), source);
			// Unknown field numbers are not discarded. They are kept in the object's extension
			// data so that Write can emit them again.
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		// An empty message, such as one written from an all-default object, has no headers, so the
		// loop never runs. This line makes sure a new instance is still returned instead of null.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial()), source);
		return obj;
	}
	/// <summary>
	/// Writes status (field 1), message (field 2) and targetName (field 3). A status of 0 is
	/// omitted. A negative status is written as a sign-extended varint, which takes ten bytes; for
	/// example, -1 becomes nine 0xFF bytes followed by 0x01.
	/// </summary>
	static void Write(network.ConnectSocial.Result obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.ConnectSocial.Result))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ConnectSocial.Result), obj.GetType());
		int __status = obj.status;
		if (__status != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__status, dest);
		}
		string __message = obj.message;
		if (__message != null && __message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__message, dest);
		}
		string __targetName = obj.targetName;
		if (__targetName != null && __targetName != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__targetName, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static network.ConnectSocial.Result Read(network.ConnectSocial.Result obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial.Result()), source);
			// Any int32 varint is accepted here, and a later status field overrides an earlier
			// one.
			obj.status = source.ReadInt32();
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial.Result()), source);
			string __message = source.ReadString();
			if (__message != null) { obj.message = __message; }
			continue; }
		case (int)3:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial.Result()), source);
			string __targetName = source.ReadString();
			if (__targetName != null) { obj.targetName = __targetName; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial.Result()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.ConnectSocial.Result()), source);
		return obj;
	}
	/// <summary>
	/// Each element of materials is written as its own field-1 entry with a length prefix, which is
	/// the repeated layout that Read consumes. A null list and an empty list both produce nothing.
	/// bagIdx is written under tag 0x10 and count under tag 0x18; for example, count 300 is encoded
	/// as 0x18 0xAC 0x02.
	/// </summary>
	static void Write(network.CraftItem obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CraftItem))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CraftItem), obj.GetType());
		List<network.TItem> __materials = obj.materials;
		if (__materials != null) {
			foreach (network.TItem i in __materials) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem returns a token, and EndSubItem uses it to close the
				// length-delimited block around what Write(i, dest) emitted. The two calls must
				// stay paired and in this order, or the nesting breaks.
				ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
				Write(i, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
		}
		int __bagIdx = obj.bagIdx;
		if (__bagIdx != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__bagIdx, dest);
		}
		int __count = obj.count;
		if (__count != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__count, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static network.CraftItem Read(network.CraftItem obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem()), source);
			List<network.TItem> __materials = obj.materials;
			if (__materials == null) __materials = new List<network.TItem>();
			// The current field number is saved so that TryReadFieldHeader only continues the loop
			// while the next header is also field 1. A field-1 entry that comes later, after other
			// fields, enters this case again through the outer switch.
			int field = source.FieldNumber;
			// Each element is read into a fresh TItem because null is passed to Read. Every
			// element is wrapped in its own StartSubItem/EndSubItem pair, so Read stops at that
			// element's end.
			do { ProtoBuf.SubItemToken tok2 = ProtoBuf.ProtoReader.StartSubItem(source); __materials.Add(Read((network.TItem)null, source)); ProtoBuf.ProtoReader.EndSubItem(tok2, source); } while (source.TryReadFieldHeader(field));
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem()), source);
			obj.bagIdx = source.ReadInt32();
			continue; }
		case (int)3:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem()), source);
			obj.count = source.ReadInt32();
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem()), source);
		return obj;
	}
	/// <summary>
	/// Writes status, message and a nested item. The item uses wire type String because
	/// sub-messages are length-delimited, and a null item is skipped entirely.
	/// </summary>
	static void Write(network.CraftItem.Result obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CraftItem.Result))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CraftItem.Result), obj.GetType());
		int __status = obj.status;
		if (__status != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__status, dest);
		}
		string __message = obj.message;
		if (__message != null && __message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__message, dest);
		}
		network.TItem __item = obj.item;
		if (__item != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
			Write(__item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static network.CraftItem.Result Read(network.CraftItem.Result obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem.Result()), source);
			obj.status = source.ReadInt32();
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem.Result()), source);
			string __message = source.ReadString();
			if (__message != null) { obj.message = __message; }
			continue; }
		case (int)3:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem.Result()), source);
			// The current obj.item is passed to Read, so a repeated field 3 merges into the
			// existing TItem instead of replacing it. obj.item is assigned only when Read returns
			// a non-null result.
			network.TItem __item = obj.item; ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source); network.TItem __item2 = (Read(__item, source)); ProtoBuf.ProtoReader.EndSubItem(tok, source); if (__item2 != null) { obj.item = __item2; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem.Result()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CraftItem.Result()), source);
		return obj;
	}
	/// <summary>
	/// Carries a single name under field 1, and an empty or null name produces no field bytes.
	/// </summary>
	static void Write(network.CreateClan obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CreateClan))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CreateClan), obj.GetType());
		string __name = obj.name;
		if (__name != null && __name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__name, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads the name field, and the last occurrence wins. Other field numbers go to extension
	/// data.
	/// </summary>
	static network.CreateClan Read(network.CreateClan obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClan()), source);
			string __name = source.ReadString();
			if (__name != null) { obj.name = __name; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClan()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClan()), source);
		return obj;
	}
	/// <summary>
	/// Result layout with status under field 1 and message under field 2. Both are omitted at their
	/// default values, so a success with no message, if that is what 0 means here, writes only
	/// extension data.
	/// </summary>
	static void Write(network.CreateClanResult obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CreateClanResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CreateClanResult), obj.GetType());
		int __status = obj.status;
		if (__status != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__status, dest);
		}
		string __message = obj.message;
		if (__message != null && __message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__message, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads the two-field result. When status is absent, it keeps the value a new instance starts
	/// with.
	/// </summary>
	static network.CreateClanResult Read(network.CreateClanResult obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClanResult()), source);
			obj.status = source.ReadInt32();
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClanResult()), source);
			string __message = source.ReadString();
			if (__message != null) { obj.message = __message; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClanResult()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateClanResult()), source);
		return obj;
	}
	/// <summary>
	/// Writes edit as field 1 only when it is true, and party as a length-delimited field 2 only
	/// when it is non-null. A false edit with no party therefore produces an empty message.
	/// </summary>
	static void Write(network.CreateParty obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CreateParty))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CreateParty), obj.GetType());
		bool __edit = obj.edit;
		if (__edit) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(__edit, dest);
		}
		network.TParty __party = obj.party;
		if (__party != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(__party, dest);
			Write(__party, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static network.CreateParty Read(network.CreateParty obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty()), source);
			// The boolean is read as a varint, so a repeated field 1 overwrites the earlier value.
			obj.edit = source.ReadBoolean();
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty()), source);
			// Like the item case, this merges a repeated party field into the existing obj.party,
			// because that instance is handed to Read before the sub-item is closed.
			network.TParty __party = obj.party; ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source); network.TParty __party2 = (Read(__party, source)); ProtoBuf.ProtoReader.EndSubItem(tok, source); if (__party2 != null) { obj.party = __party2; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty()), source);
		return obj;
	}
	/// <summary>
	/// Uses the same status and message layout as the other results, and adds a nested TParty under
	/// field 3 with the same framing as in the request.
	/// </summary>
	static void Write(network.CreateParty.Result obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CreateParty.Result))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CreateParty.Result), obj.GetType());
		int __status = obj.status;
		if (__status != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__status, dest);
		}
		string __message = obj.message;
		if (__message != null && __message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__message, dest);
		}
		network.TParty __party = obj.party;
		if (__party != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(__party, dest);
			Write(__party, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static network.CreateParty.Result Read(network.CreateParty.Result obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty.Result()), source);
			obj.status = source.ReadInt32();
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty.Result()), source);
			string __message = source.ReadString();
			if (__message != null) { obj.message = __message; }
			continue; }
		case (int)3:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty.Result()), source);
			// Reads the nested party the same way as the request does, and keeps the existing
			// party object when Read returns null.
			network.TParty __party = obj.party; ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source); network.TParty __party2 = (Read(__party, source)); ProtoBuf.ProtoReader.EndSubItem(tok, source); if (__party2 != null) { obj.party = __party2; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty.Result()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateParty.Result()), source);
		return obj;
	}
	/// <summary>
	/// Writes name (field 1), mode (field 2) and secret (field 3), skipping each one that holds its
	/// default. A mode of 0 cannot be told apart from an absent mode when the message is read back.
	/// </summary>
	static void Write(network.CreateRoom obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.CreateRoom))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CreateRoom), obj.GetType());
		string __name = obj.name;
		if (__name != null && __name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__name, dest);
		}
		int __mode = obj.mode;
		if (__mode != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__mode, dest);
		}
		string __secret = obj.secret;
		if (__secret != null && __secret != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__secret, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads the three room fields in any order they arrive. String fields are assigned only when
	/// ReadString gives a non-null value.
	/// </summary>
	static network.CreateRoom Read(network.CreateRoom obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateRoom()), source);
			string __name = source.ReadString();
			if (__name != null) { obj.name = __name; }
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateRoom()), source);
			obj.mode = source.ReadInt32();
			continue; }
		case (int)3:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateRoom()), source);
			string __secret = source.ReadString();
			if (__secret != null) { obj.secret = __secret; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateRoom()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.CreateRoom()), source);
		return obj;
	}
	/// <summary>
	/// itemID is a long written with WriteInt64 as a varint under tag 0x08. A value of 0 is
	/// omitted, and large IDs take up to ten bytes.
	/// </summary>
	static void Write(network.DecomposeGameItem obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.DecomposeGameItem))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.DecomposeGameItem), obj.GetType());
		long __itemID = obj.itemID;
		if (__itemID != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(__itemID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	static network.DecomposeGameItem Read(network.DecomposeGameItem obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem()), source);
			// ReadInt64 accepts the full signed 64-bit range, so an ID written by the Write
			// overload above reads back to the same value.
			obj.itemID = source.ReadInt64();
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem()), source);
		return obj;
	}
	/// <summary>
	/// Uses the standard two-field result layout, and default values are left out.
	/// </summary>
	static void Write(network.DecomposeGameItem.Result obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.DecomposeGameItem.Result))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.DecomposeGameItem.Result), obj.GetType());
		int __status = obj.status;
		if (__status != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__status, dest);
		}
		string __message = obj.message;
		if (__message != null && __message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__message, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads status and message, and stores any other field in extension data for a later Write.
	/// </summary>
	static network.DecomposeGameItem.Result Read(network.DecomposeGameItem.Result obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem.Result()), source);
			obj.status = source.ReadInt32();
			continue; }
		case (int)2:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem.Result()), source);
			string __message = source.ReadString();
			if (__message != null) { obj.message = __message; }
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem.Result()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DecomposeGameItem.Result()), source);
		return obj;
	}
	/// <summary>
	/// Sends one long targetID under field 1 as a varint. A targetID of 0 is omitted, so it reads
	/// back as the value a new instance starts with.
	/// </summary>
	static void Write(network.DeleteBlockChat obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.DeleteBlockChat))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.DeleteBlockChat), obj.GetType());
		long __targetID = obj.targetID;
		if (__targetID != (long)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(__targetID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads targetID, and a later occurrence replaces an earlier one. The object is still created
	/// when the message is empty.
	/// </summary>
	static network.DeleteBlockChat Read(network.DeleteBlockChat obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		switch (num) {
		case (int)1:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DeleteBlockChat()), source);
			obj.targetID = source.ReadInt64();
			continue; }
		default:
		{
			if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DeleteBlockChat()), source);
			source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
			continue; }
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new network.DeleteBlockChat()), source);
		return obj;
	}
	/// <summary>
	/// Writes the result for this request with the same status and message layout as the other
	/// results, then its extension data.
	/// </summary>
	static void Write(network.DeleteBlockChat.Result obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(network.DeleteBlockChat.Result))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.DeleteBlockChat.Result), obj.GetType());
		int __status = obj.status;
		if (__status != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__status, dest);
		}
		string __message = obj.message;
		if (__message != null && __message != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__message, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}

}
