/*
 * Converts a set of request messages and their nested Result replies to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside this TypeModel. Each Write
 * checks the runtime type exactly, emits a field only when it differs from its default (0, false,
 * null or an empty string), and appends any stored extension data last. Each Read loops over field
 * headers until the reader reports the end, creates the object on the first field unless the
 * caller passed one to merge into, and keeps unknown fields as extension data so a later Write
 * emits them again. Nested messages are framed with StartSubItem/EndSubItem tokens, and the
 * recursive Write and Read calls pick their overload from the static type of the field.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using network;
public sealed partial class NetworkSerializer : TypeModel {
// Read
static ChangeFarmSettings Read(ChangeFarmSettings obj, ProtoReader reader) {
// Field 1 is read into introduction, and every other field number is kept as extension data;
// passing a non-null obj merges the stream into that instance instead of building a new one.
int field;
// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends the
// loop; for example, a key byte of 0x0A decodes as (0x0A >> 3) = field 1 with wire type 2, a
// length-delimited string.
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	// The instance is created only when the first field arrives. NoteObject then registers it with
	// the reader before any field is assigned.
	if(obj == null) {
		var created = new ChangeFarmSettings();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		// If ReadString yields null, the current value is kept.
		if(value != null)
			obj.introduction = value;
	}
	break;
// Unknown field numbers are not discarded. AppendExtensionData copies them onto the object, so the
// type must implement IExtensible or the cast fails at run time.
default:
	if(obj == null) {
		var created = new ChangeFarmSettings();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

// A message with no fields still produces a new, non-null instance, so Read never returns null.
if(obj == null) {
	var created = new ChangeFarmSettings();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeFarmSettings.Result obj, ProtoWriter writer) {
// The check is on the exact type. An instance of a subclass is rejected through
// ThrowUnexpectedSubtype rather than being written with only the base fields.
if(obj.GetType() != typeof(ChangeFarmSettings.Result))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeFarmSettings.Result), obj.GetType());
var status = obj.status;
// A status of 0 is omitted, and a reader then leaves the field at its default. For example, status
// 5 is written as key 0x08 (field 1, varint) followed by the single byte 0x05.
if(status != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(status, writer);
}
var message = obj.message;
// Null and "" are both skipped, so a reader cannot tell them apart; either one arrives as an unset
// message.
if(message != null && message != "") {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(message, writer);
}

// Extension data captured by an earlier Read is written after the known fields, so unknown fields
// pass through a read/write round trip.
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeFarmSettings.Result Read(ChangeFarmSettings.Result obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeFarmSettings.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	// A varint is read directly into status. If field 1 appears more than once, the last value
	// wins.
	obj.status = reader.ReadInt32();
	break;
case 2:
	if(obj == null) {
		var created = new ChangeFarmSettings.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		if(value != null)
			obj.message = value;
	}
	break;
default:
	if(obj == null) {
		var created = new ChangeFarmSettings.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeFarmSettings.Result();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeIntroduction obj, ProtoWriter writer) {
// This request carries one string field, text, as field 1.
if(obj.GetType() != typeof(ChangeIntroduction))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeIntroduction), obj.GetType());
var text = obj.text;
// An empty or null text writes no bytes for field 1, so the encoded message may be empty apart
// from extension data.
if(text != null && text != "") {
	ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
	ProtoWriter.WriteString(text, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeIntroduction Read(ChangeIntroduction obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeIntroduction();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		// The read string replaces text only when it is non-null.
		var value = reader.ReadString();
		if(value != null)
			obj.text = value;
	}
	break;
default:
	if(obj == null) {
		var created = new ChangeIntroduction();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeIntroduction();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeIntroduction.Result obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChangeIntroduction.Result))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeIntroduction.Result), obj.GetType());
var status = obj.status;
if(status != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(status, writer);
}
var message = obj.message;
if(message != null && message != "") {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(message, writer);
}
// In this reply, introduction is field 3. It uses the same empty-string rule as message, so "" is
// never sent.
var introduction = obj.introduction;
if(introduction != null && introduction != "") {
	ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	ProtoWriter.WriteString(introduction, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeIntroduction.Result Read(ChangeIntroduction.Result obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeIntroduction.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.status = reader.ReadInt32();
	break;
case 2:
	if(obj == null) {
		var created = new ChangeIntroduction.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		if(value != null)
			obj.message = value;
	}
	break;
// Field 3 fills introduction. The numbers 1 to 3 must match the ones the Write above uses.
case 3:
	if(obj == null) {
		var created = new ChangeIntroduction.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		if(value != null)
			obj.introduction = value;
	}
	break;
default:
	if(obj == null) {
		var created = new ChangeIntroduction.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeIntroduction.Result();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeOccupiedCastleNotice obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChangeOccupiedCastleNotice))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeOccupiedCastleNotice), obj.GetType());
// text is the only known field and is omitted when null or empty.
var text = obj.text;
if(text != null && text != "") {
	ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
	ProtoWriter.WriteString(text, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeOccupiedCastleNotice Read(ChangeOccupiedCastleNotice obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeOccupiedCastleNotice();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		// A repeated field 1 simply overwrites text with the later value.
		var value = reader.ReadString();
		if(value != null)
			obj.text = value;
	}
	break;
default:
	if(obj == null) {
		var created = new ChangeOccupiedCastleNotice();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeOccupiedCastleNotice();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeOccupiedCastleNotice.Result obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChangeOccupiedCastleNotice.Result))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeOccupiedCastleNotice.Result), obj.GetType());
var status = obj.status;
// Status and message use the same numbers and defaults as the other Result types in this class.
if(status != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(status, writer);
}
var message = obj.message;
if(message != null && message != "") {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(message, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeOccupiedCastleNotice.Result Read(ChangeOccupiedCastleNotice.Result obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeOccupiedCastleNotice.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.status = reader.ReadInt32();
	break;
case 2:
	if(obj == null) {
		var created = new ChangeOccupiedCastleNotice.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		if(value != null)
			obj.message = value;
	}
	break;
default:
	if(obj == null) {
		var created = new ChangeOccupiedCastleNotice.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeOccupiedCastleNotice.Result();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeOccupiedCastleVendingMachineFee obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChangeOccupiedCastleVendingMachineFee))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeOccupiedCastleVendingMachineFee), obj.GetType());
// A fee of 0 is omitted. A negative fee is still written as an Int32 varint, which protobuf
// encodes in ten bytes.
var fee = obj.fee;
if(fee != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(fee, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeOccupiedCastleVendingMachineFee Read(ChangeOccupiedCastleVendingMachineFee obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeOccupiedCastleVendingMachineFee();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	// A zero fee is never on the wire, so it is only seen here as the absence of field 1.
	obj.fee = reader.ReadInt32();
	break;
default:
	if(obj == null) {
		var created = new ChangeOccupiedCastleVendingMachineFee();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeOccupiedCastleVendingMachineFee();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChangeOccupiedCastleVendingMachineFee.Result obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChangeOccupiedCastleVendingMachineFee.Result))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChangeOccupiedCastleVendingMachineFee.Result), obj.GetType());
var status = obj.status;
if(status != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(status, writer);
}
var message = obj.message;
if(message != null && message != "") {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(message, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChangeOccupiedCastleVendingMachineFee.Result Read(ChangeOccupiedCastleVendingMachineFee.Result obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChangeOccupiedCastleVendingMachineFee.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.status = reader.ReadInt32();
	break;
case 2:
	if(obj == null) {
		var created = new ChangeOccupiedCastleVendingMachineFee.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		if(value != null)
			obj.message = value;
	}
	break;
default:
	if(obj == null) {
		var created = new ChangeOccupiedCastleVendingMachineFee.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChangeOccupiedCastleVendingMachineFee.Result();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChatActive obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChatActive))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChatActive), obj.GetType());
// chatID is written as a 64-bit varint, and a value of 0 is skipped.
var chatID = obj.chatID;
if(chatID != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt64(chatID, writer);
}
var active = obj.active;
// false is the default and is omitted; true is written as the varint 1 under key 0x10 (field 2,
// varint).
if(active) {
	ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
	ProtoWriter.WriteBoolean(active, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChatActive Read(ChatActive obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChatActive();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.chatID = reader.ReadInt64();
	break;
case 2:
	if(obj == null) {
		var created = new ChatActive();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	// A missing field 2 leaves active at its current value, which is false for a newly created
	// object.
	obj.active = reader.ReadBoolean();
	break;
default:
	if(obj == null) {
		var created = new ChatActive();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChatActive();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(Chats obj, ProtoWriter writer) {
// No named fields are serialized for this type, so the output consists only of its extension data.
if(obj.GetType() != typeof(Chats))
	TypeModel.ThrowUnexpectedSubtype(typeof(Chats), obj.GetType());

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
}
// Read
static Chats Read(Chats obj, ProtoReader reader) {
// Every incoming field falls to the default branch and is stored as extension data.
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
default:
	if(obj == null) {
		var created = new Chats();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new Chats();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(Chats.Result obj, ProtoWriter writer) {
if(obj.GetType() != typeof(Chats.Result))
	TypeModel.ThrowUnexpectedSubtype(typeof(Chats.Result), obj.GetType());
var status = obj.status;
if(status != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(status, writer);
}
var message = obj.message;
if(message != null && message != "") {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(message, writer);
}
// The repeated field 3 is written as one key per element, each element as its own length-delimited
// sub-message. A null or empty list writes nothing.
var chats = obj.chats;
if(chats != null) {
	foreach(var item in chats) {
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		// StartSubItem opens a length-delimited section and returns a token. EndSubItem with that
		// token completes the length prefix for the bytes written in between.
		SubItemToken token = ProtoWriter.StartSubItem(item, writer);
		// This call resolves to the Write overload for the element type, so each chat is encoded
		// by its own serializer.
		Write(item, writer);
		ProtoWriter.EndSubItem(token, writer);
	}
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static Chats.Result Read(Chats.Result obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new Chats.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.status = reader.ReadInt32();
	break;
case 2:
	if(obj == null) {
		var created = new Chats.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		var value = reader.ReadString();
		if(value != null)
			obj.message = value;
	}
	break;
case 3:
	if(obj == null) {
		var created = new Chats.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		// Elements read here are added to the list obtained from obj.chats, or to a new list when
		// that is null.
		var list = obj.chats;
		if(list == null)
			list = new System.Collections.Generic.List<TChat>();
		// The field number is saved so the loop can recognize further consecutive occurrences of
		// field 3.
		var fieldNumber = reader.FieldNumber;
		do {
			SubItemToken token = ProtoReader.StartSubItem(reader);
			// A null seed makes the element reader create a fresh TChat for every element, so no
			// two entries share an instance.
			var item = Read((TChat)null, reader);
			ProtoReader.EndSubItem(token, reader);
			list.Add(item);
		}
		while(reader.TryReadFieldHeader(fieldNumber));
	}
	break;
default:
	if(obj == null) {
		var created = new Chats.Result();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new Chats.Result();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChatSeen obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChatSeen))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChatSeen), obj.GetType());
var chatID = obj.chatID;
if(chatID != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt64(chatID, writer);
}
// messageID is a 64-bit varint under field 2, omitted when 0, in the same way as chatID under
// field 1.
var messageID = obj.messageID;
if(messageID != 0) {
	ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
	ProtoWriter.WriteInt64(messageID, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChatSeen Read(ChatSeen obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChatSeen();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.chatID = reader.ReadInt64();
	break;
case 2:
	if(obj == null) {
		var created = new ChatSeen();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	// Both IDs are read with ReadInt64, matching the WriteInt64 calls that produced them.
	obj.messageID = reader.ReadInt64();
	break;
default:
	if(obj == null) {
		var created = new ChatSeen();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

if(obj == null) {
	var created = new ChatSeen();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChatWrite obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChatWrite))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChatWrite), obj.GetType());
var chatID = obj.chatID;
if(chatID != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt64(chatID, writer);
}
// Field 2 is a nested message rather than a string. It is written as a length-delimited sub-item
// whose body comes from the Write overload for the static type of message.
var message = obj.message;
if(message != null) {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	SubItemToken token = ProtoWriter.StartSubItem(message, writer);
	Write(message, writer);
	ProtoWriter.EndSubItem(token, writer);
}
// chat, field 3, is also a nested sub-message and is only written when non-null.
var chat = obj.chat;
if(chat != null) {
	ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	SubItemToken token = ProtoWriter.StartSubItem(chat, writer);
	Write(chat, writer);
	ProtoWriter.EndSubItem(token, writer);
}
var chatClanID = obj.chatClanID;
// chatClanID follows the usual rule: 0 is not sent, and any other value goes out as a varint under
// field 4.
if(chatClanID != 0) {
	ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
	ProtoWriter.WriteInt64(chatClanID, writer);
}

ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
// Read
static ChatWrite Read(ChatWrite obj, ProtoReader reader) {
int field;
while((field = reader.ReadFieldHeader()) > 0) {
switch(field) {
case 1:
	if(obj == null) {
		var created = new ChatWrite();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	obj.chatID = reader.ReadInt64();
	break;
case 2:
	if(obj == null) {
		var created = new ChatWrite();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		SubItemToken token = ProtoReader.StartSubItem(reader);
		// The existing message is passed as the seed, so a repeated field 2 merges into the same
		// object instead of replacing it; when it is null, the nested Read creates one.
		var value = Read(obj.message, reader);
		ProtoReader.EndSubItem(token, reader);
		// The nested reader never returns null, so in practice message is always assigned after
		// field 2 is read.
		if(value != null)
			obj.message = value;
	}
	break;
case 3:
	if(obj == null) {
		var created = new ChatWrite();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	{
		SubItemToken token = ProtoReader.StartSubItem(reader);
		// The same merge rule applies to chat: later occurrences of field 3 update the existing
		// nested object.
		var value = Read(obj.chat, reader);
		ProtoReader.EndSubItem(token, reader);
		if(value != null)
			obj.chat = value;
	}
	break;
case 4:
	if(obj == null) {
		var created = new ChatWrite();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	// The value overwrites chatClanID, so if field 4 occurs more than once, the last occurrence
	// wins.
	obj.chatClanID = reader.ReadInt64();
	break;
default:
	if(obj == null) {
		var created = new ChatWrite();
		ProtoReader.NoteObject(created, reader);
		obj = created;
	}
	reader.AppendExtensionData((IExtensible)obj);
	break;
}
}

// An empty ChatWrite stream yields an instance whose nested message and chat stay unset.
if(obj == null) {
	var created = new ChatWrite();
	ProtoReader.NoteObject(created, reader);
	obj = created;
}

return obj;
}
// Write
static void Write(ChatWrite.Result obj, ProtoWriter writer) {
if(obj.GetType() != typeof(ChatWrite.Result))
	TypeModel.ThrowUnexpectedSubtype(typeof(ChatWrite.Result), obj.GetType());
var status = obj.status;
if(status != 0) {
	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	ProtoWriter.WriteInt32(status, writer);
}
var message = obj.message;
if(message != null && message != "") {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(message, writer);
}
var chat = obj.chat;
// The reply's chat is written as a sub-message under field 3, after status and message, and is
// skipped when null.
if(chat != null) {
	ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	SubItemToken token = ProtoWriter.StartSubItem(chat, writer);
	Write(chat, writer);
	ProtoWriter.EndSubItem(token, writer);
}

// Extension data is appended after the nested chat, matching the order used by every other Write
// in this class.
ProtoWriter.AppendExtensionData((IExtensible)obj, writer);

}
}
