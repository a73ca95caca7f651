/*
 * Converts network message objects to and from the protobuf wire format, with one static Write and
 * one Read overload per message type, both driven by protobuf-net's ProtoWriter and ProtoReader.
 * Write emits each field that is not at its default, tagged with its field number and wire type.
 * Nested messages are written as length-prefixed sub-items by calling the matching overload
 * between StartSubItem and EndSubItem. Read loops over field headers and sets the matching member.
 * It stores unknown fields as extension data, and Write appends them again at the end, so
 * unrecognised fields survive a round trip. The reader or writer position is the only shared
 * state, so sub-item start and end calls must stay paired.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Decodes a JoinChat.Result: field 1 is status, 2 is message, 3 is a nested TChat and 4 is
    /// liked. The obj argument may be null, or an existing instance to merge into. The return value
    /// is the filled object.
    /// </summary>
    private static network.JoinChat.Result Read(network.JoinChat.Result obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is a field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily, only when the first field arrives. NoteObject
                // registers the new object with the reader before its members are filled. The same
                // guard is repeated in every branch because any field may come first.
                if (obj == null) { network.JoinChat.Result created = new network.JoinChat.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.status = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinChat.Result created = new network.JoinChat.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                // The null check means a string that did not arrive leaves the existing message
                // value untouched.
                if (text != null) obj.message = text;
            }
            else if (field == 3)
            {
                if (obj == null) { network.JoinChat.Result created = new network.JoinChat.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                // The current chat is passed in so that the nested Read merges into an existing
                // TChat rather than replacing it. If field 3 appears twice, the second occurrence
                // updates the first object.
                network.TChat current = obj.chat;
                // StartSubItem confines the reader to the length-prefixed nested message, so the
                // nested loop stops at its end. Without the paired EndSubItem, the reader position
                // would be wrong for the remaining fields of this message.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                network.TChat chat = NetworkSerializer.Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                if (chat != null) obj.chat = chat;
            }
            else if (field == 4)
            {
                if (obj == null) { network.JoinChat.Result created = new network.JoinChat.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.liked = reader.ReadBoolean();
            }
            else
            {
                // Any field number not listed above is kept as raw extension data on obj. The
                // matching Write method re-emits it through ProtoWriter.AppendExtensionData.
                if (obj == null) { network.JoinChat.Result created = new network.JoinChat.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        // Input with no fields at all still yields a fresh default object, so callers of this Read
        // never receive null.
        if (obj == null) { network.JoinChat.Result created = new network.JoinChat.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinClan, which carries a single int64 id as field 1. The exact-type check throws
    /// for subclasses, because this method only knows JoinClan's own members and would drop theirs
    /// silently.
    /// </summary>
    private static void Write(network.JoinClan obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinClan))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinClan), obj.GetType());
        }
        long id = obj.id;
        // A zero id is not written, and a reader leaves id at its default in that case. Example:
        // id = 5 produces tag byte 0x08 ((1 << 3) | varint) followed by 0x05, while id = 0
        // produces no bytes for this field.
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        // Extension data captured by Read is appended after the known fields, so fields this code
        // does not recognise are passed back unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinClan. Only field 1 is recognised, and every other field becomes extension
    /// data.
    /// </summary>
    private static network.JoinClan Read(network.JoinClan obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinClan created = new network.JoinClan(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.id = reader.ReadInt64();
            }
            else
            {
                if (obj == null) { network.JoinClan created = new network.JoinClan(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinClan created = new network.JoinClan(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinClan.Result as status (field 1, varint) and message (field 2,
    /// length-delimited), each omitted when at its default.
    /// </summary>
    private static void Write(network.JoinClan.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinClan.Result))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinClan.Result), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        // Null and empty messages are both skipped, so they look the same on the wire. After
        // reading, message keeps whatever value the object already had.
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinClan.Result with the same field numbers that its Write method uses.
    /// </summary>
    private static network.JoinClan.Result Read(network.JoinClan.Result obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinClan.Result created = new network.JoinClan.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.status = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinClan.Result created = new network.JoinClan.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.message = text;
            }
            else
            {
                if (obj == null) { network.JoinClan.Result created = new network.JoinClan.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinClan.Result created = new network.JoinClan.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// JoinClanAgit has no known members, so the only output is extension data. A plain instance
    /// with none encodes to zero bytes.
    /// </summary>
    private static void Write(network.JoinClanAgit obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinClanAgit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinClanAgit), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinClanAgit. No field number is recognised, so every field read is kept as
    /// extension data.
    /// </summary>
    private static network.JoinClanAgit Read(network.JoinClanAgit obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object must exist before AppendExtensionData, which is why creation happens
            // inside the loop before each append.
            if (obj == null) { network.JoinClanAgit created = new network.JoinClanAgit(); ProtoReader.NoteObject(created, reader); obj = created; }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { network.JoinClanAgit created = new network.JoinClanAgit(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinClanAgit.Result using the same status and message layout as the other result
    /// types in this class.
    /// </summary>
    private static void Write(network.JoinClanAgit.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinClanAgit.Result))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinClanAgit.Result), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinClanAgit.Result. Field 1 is status, field 2 is message, and anything else is
    /// kept as extension data.
    /// </summary>
    private static network.JoinClanAgit.Result Read(network.JoinClanAgit.Result obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinClanAgit.Result created = new network.JoinClanAgit.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.status = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinClanAgit.Result created = new network.JoinClanAgit.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.message = text;
            }
            else
            {
                if (obj == null) { network.JoinClanAgit.Result created = new network.JoinClanAgit.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinClanAgit.Result created = new network.JoinClanAgit.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinEvent, whose id is a string rather than a number. It is written as field 1
    /// with the length-delimited wire type, giving tag byte 0x0A ((1 &lt;&lt; 3) | 2).
    /// </summary>
    private static void Write(network.JoinEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinEvent), obj.GetType());
        }
        string id = obj.id;
        // Null and empty ids are both left out.
        if (id != null && id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinEvent. Field 1 replaces id only when the read string is not null.
    /// </summary>
    private static network.JoinEvent Read(network.JoinEvent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinEvent created = new network.JoinEvent(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.id = text;
            }
            else
            {
                if (obj == null) { network.JoinEvent created = new network.JoinEvent(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinEvent created = new network.JoinEvent(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinEventResult with status as field 1 and message as field 2.
    /// </summary>
    private static void Write(network.JoinEventResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinEventResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinEventResult), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinEventResult, mirroring the field numbers of the Write above.
    /// </summary>
    private static network.JoinEventResult Read(network.JoinEventResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinEventResult created = new network.JoinEventResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.status = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinEventResult created = new network.JoinEventResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.message = text;
            }
            else
            {
                if (obj == null) { network.JoinEventResult created = new network.JoinEventResult(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinEventResult created = new network.JoinEventResult(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinParty: partyID as an int64 varint in field 1 and secret as a string in field
    /// 2. A zero partyID and an empty or null secret are both skipped.
    /// </summary>
    private static void Write(network.JoinParty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinParty), obj.GetType());
        }
        long partyId = obj.partyID;
        if (partyId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(partyId, writer);
        }
        string secret = obj.secret;
        if (secret != null && secret != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(secret, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinParty. partyID is overwritten on each field-1 occurrence, and secret is set
    /// only for non-null strings.
    /// </summary>
    private static network.JoinParty Read(network.JoinParty obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinParty created = new network.JoinParty(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.partyID = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinParty created = new network.JoinParty(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.secret = text;
            }
            else
            {
                if (obj == null) { network.JoinParty created = new network.JoinParty(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinParty created = new network.JoinParty(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinParty.Result: status and message as in the other results, plus an optional
    /// nested TParty as field 3.
    /// </summary>
    private static void Write(network.JoinParty.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinParty.Result))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinParty.Result), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        network.TParty party = obj.party;
        if (party != null)
        {
            // The nested party uses the length-delimited wire type, tag byte 0x1A ((3 << 3) | 2).
            // StartSubItem and EndSubItem let the writer produce the length prefix that precedes
            // the party's bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(party, writer);
            // Overload resolution on the TParty type selects this class's TParty Write method.
            // That method runs the same exact-type check and field logic for the nested object.
            NetworkSerializer.Write(party, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinParty.Result. Field 3 is read as a nested TParty sub-item, and other fields
    /// are handled as in the simpler results.
    /// </summary>
    private static network.JoinParty.Result Read(network.JoinParty.Result obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinParty.Result created = new network.JoinParty.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.status = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinParty.Result created = new network.JoinParty.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.message = text;
            }
            else if (field == 3)
            {
                if (obj == null) { network.JoinParty.Result created = new network.JoinParty.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                // The existing party is passed to the nested Read so that repeated field-3
                // occurrences merge into one TParty instead of discarding earlier values.
                network.TParty current = obj.party;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                network.TParty party = NetworkSerializer.Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                if (party != null) obj.party = party;
            }
            else
            {
                if (obj == null) { network.JoinParty.Result created = new network.JoinParty.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinParty.Result created = new network.JoinParty.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinPlayerFarm, whose single int64 playerID is field 1 and is omitted when zero.
    /// </summary>
    private static void Write(network.JoinPlayerFarm obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinPlayerFarm))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinPlayerFarm), obj.GetType());
        }
        long playerId = obj.playerID;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinPlayerFarm, taking playerID from field 1 and keeping other fields as extension
    /// data.
    /// </summary>
    private static network.JoinPlayerFarm Read(network.JoinPlayerFarm obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinPlayerFarm created = new network.JoinPlayerFarm(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.playerID = reader.ReadInt64();
            }
            else
            {
                if (obj == null) { network.JoinPlayerFarm created = new network.JoinPlayerFarm(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinPlayerFarm created = new network.JoinPlayerFarm(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinPlayerFarm.Result with the shared status (field 1) and message (field 2)
    /// layout.
    /// </summary>
    private static void Write(network.JoinPlayerFarm.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinPlayerFarm.Result))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinPlayerFarm.Result), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinPlayerFarm.Result, with field numbers mirroring its Write method.
    /// </summary>
    private static network.JoinPlayerFarm.Result Read(network.JoinPlayerFarm.Result obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinPlayerFarm.Result created = new network.JoinPlayerFarm.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.status = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinPlayerFarm.Result created = new network.JoinPlayerFarm.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.message = text;
            }
            else
            {
                if (obj == null) { network.JoinPlayerFarm.Result created = new network.JoinPlayerFarm.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinPlayerFarm.Result created = new network.JoinPlayerFarm.Result(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinRoom with five fields, each written only when it differs from its default: id
    /// (1), secret (2), tag (3), joinEmptyRoom (4) and buyTicket (5).
    /// </summary>
    private static void Write(network.JoinRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinRoom))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinRoom), obj.GetType());
        }
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        string secret = obj.secret;
        if (secret != null && secret != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(secret, writer);
        }
        string tag = obj.tag;
        if (tag != null && tag != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tag, writer);
        }
        bool joinEmptyRoom = obj.joinEmptyRoom;
        // False booleans are not written, so a reader sees false as an absent field. Example:
        // joinEmptyRoom = true emits 0x20 ((4 << 3) | varint) then 0x01, and false emits nothing.
        if (joinEmptyRoom)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(joinEmptyRoom, writer);
        }
        bool buyTicket = obj.buyTicket;
        if (buyTicket)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(buyTicket, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a JoinRoom. Fields 1 to 5 map onto the members written above, and any other field
    /// number becomes extension data.
    /// </summary>
    private static network.JoinRoom Read(network.JoinRoom obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.id = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.secret = text;
            }
            else if (field == 3)
            {
                if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
                string text = reader.ReadString();
                if (text != null) obj.tag = text;
            }
            else if (field == 4)
            {
                if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
                // ReadBoolean reads the varint payload, so an explicitly sent false still sets the
                // member to false.
                obj.joinEmptyRoom = reader.ReadBoolean();
            }
            else if (field == 5)
            {
                if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
                obj.buyTicket = reader.ReadBoolean();
            }
            else
            {
                if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) { network.JoinRoom created = new network.JoinRoom(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
    /// <summary>
    /// Encodes a JoinRoomResult with eight fields in ascending field-number order. It covers status
    /// and message, roomID (3), a nested TRoom (4), repeated TIceServer entries (5), a nested TEdge
    /// (6), roomSecret (7) and ticketCashPrice (8).
    /// </summary>
    private static void Write(network.JoinRoomResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(network.JoinRoomResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(network.JoinRoomResult), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        long roomId = obj.roomID;
        if (roomId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(roomId, writer);
        }
        network.TRoom room = obj.room;
        if (room != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // The room is written as a length-delimited sub-item. The token ties StartSubItem to
            // its EndSubItem so the length prefix covers exactly the room's bytes.
            SubItemToken roomToken = ProtoWriter.StartSubItem(room, writer);
            NetworkSerializer.Write(room, writer);
            ProtoWriter.EndSubItem(roomToken, writer);
        }
        // A null list and an empty list both write nothing for field 5, so a reader cannot tell
        // them apart.
        System.Collections.Generic.List<network.TIceServer> iceServers = obj.iceServers;
        if (iceServers != null)
        {
            // Each element becomes its own field-5 record, in list order and unpacked, because
            // message elements cannot be packed. Example: two servers produce two separate field-5
            // sub-items. Changing the list while this loop runs makes List's enumerator throw
            // InvalidOperationException.
            System.Collections.Generic.List<network.TIceServer>.Enumerator e = iceServers.GetEnumerator();
            while (e.MoveNext())
            {
                network.TIceServer iceServer = e.Current;
                // The header is written inside the loop because each repeated element carries its
                // own tag (0x2A, (5 << 3) | 2).
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // Each element gets its own token, so every server receives its own length prefix.
                SubItemToken iceServerToken = ProtoWriter.StartSubItem(iceServer, writer);
                NetworkSerializer.Write(iceServer, writer);
                ProtoWriter.EndSubItem(iceServerToken, writer);
            }
        }
        network.TEdge edge = obj.edge;
        if (edge != null)
        {
            // The edge is field 6 and is written the same way as the room, as a length-prefixed
            // sub-item through the TEdge Write overload.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken edgeToken = ProtoWriter.StartSubItem(edge, writer);
            NetworkSerializer.Write(edge, writer);
            ProtoWriter.EndSubItem(edgeToken, writer);
        }
        string roomSecret = obj.roomSecret;
        // roomSecret is field 7 and is skipped when null or empty.
        if (roomSecret != null && roomSecret != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(roomSecret, writer);
        }
        long ticketCashPrice = obj.ticketCashPrice;
        // ticketCashPrice is an int64 varint in field 8 and is omitted when zero.
        if (ticketCashPrice != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(ticketCashPrice, writer);
        }
        // Extension data follows all known fields, so unrecognised fields kept from an earlier
        // Read come after field 8.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
