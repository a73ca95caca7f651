/*
 * Converts several network message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload first rejects subtypes, then emits each field
 * that differs from its default in ascending field-number order, and last appends any stored
 * extension data. Each Read overload loops over field headers and dispatches on the field number.
 * It creates the target object lazily and registers it with the reader the first time a value must
 * be stored, and it keeps unrecognised fields as extension data. MoveTile and MoveTile.Result
 * embed a TTile as a length-delimited sub-message, which they hand to the TTile overloads of Write
 * and Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetworkSerializer : TypeModel {
    /// <summary>
    /// Fills a MapObjectTouched from the reader. Field 1 is name (string), field 2 is ownerID
    /// (int64) and field 3 is skillID (int64). A non-null instance passed in is updated in place,
    /// and a null one is created on demand. If a field number appears twice, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static global::network.MapObjectTouched Read(global::network.MapObjectTouched instance, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. The nested if-chain acts as a switch, and each handled case ends in continue
        // or falls to the loop end.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) { 
                if (field != 2) { 
                    if (field != 3) { 
                        // The same null check is repeated in every branch so that an object exists
                        // before any value is stored into it. NoteObject registers the freshly
                        // created object with the reader.
                        if (instance == null) {
                            global::network.MapObjectTouched created = new global::network.MapObjectTouched();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Unknown field numbers are not discarded. Their bytes are kept on the
                        // instance as extension data, so ProtoWriter.AppendExtensionData can emit
                        // them again when the object is written back.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
                    if (instance == null) {
                        global::network.MapObjectTouched created = new global::network.MapObjectTouched();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.skillID = reader.ReadInt64();
                    continue;
                }
                if (instance == null) {
                    global::network.MapObjectTouched created = new global::network.MapObjectTouched();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.ownerID = reader.ReadInt64();
                continue;
            }
            if (instance == null) {
                global::network.MapObjectTouched created = new global::network.MapObjectTouched();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Only a non-null string replaces name; a null result leaves whatever name already
            // held.
            string value = reader.ReadString();
            if (value != null) {
                instance.name = value;
            }
        }
        // A message with no fields at all still yields an object. For example, a zero-length
        // payload returns a new MapObjectTouched with constructor defaults rather than null.
        if (instance == null) {
            global::network.MapObjectTouched created = new global::network.MapObjectTouched();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes MessageFriend as field 1 playerID (int64 varint) and field 2 text (length-delimited
    /// string).
    /// </summary>
    private static void Write(global::network.MessageFriend instance, ProtoWriter writer) {
        // The exact-type check makes a subclass instance throw instead of being written with only
        // the base type's fields.
        if (instance.GetType() != typeof(global::network.MessageFriend)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.MessageFriend), instance.GetType());
        }
        long playerID = instance.playerID;
        // A zero value writes nothing at all. When such a message is read, playerID keeps the
        // value the receiving instance already has, which is 0 for a newly created object.
        if (playerID != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerID, writer);
        }
        string text = instance.text;
        // Both null and empty text are omitted from the output. On reading, an absent field 2
        // leaves text as the receiving instance already holds it.
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Extension data goes after the known fields, so unknown fields picked up by an earlier
        // Read are carried through unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads MessageFriend: field 1 sets playerID, field 2 sets text, and anything else becomes
    /// extension data.
    /// </summary>
    private static global::network.MessageFriend Read(global::network.MessageFriend instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) { 
                if (field != 2) { 
                    if (instance == null) {
                        global::network.MessageFriend created = new global::network.MessageFriend();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null) {
                    global::network.MessageFriend created = new global::network.MessageFriend();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    instance.text = value;
                }
                continue;
            }
            if (instance == null) {
                global::network.MessageFriend created = new global::network.MessageFriend();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // The field-1 case has no continue because it is already the last statement in the
            // loop body.
            instance.playerID = reader.ReadInt64();
        }
        if (instance == null) {
            global::network.MessageFriend created = new global::network.MessageFriend();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes MessageFriendResult as field 1 status (int32 varint) and field 2 message (string),
    /// skipping default values in the same way as the MessageFriend writer.
    /// </summary>
    private static void Write(global::network.MessageFriendResult instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(global::network.MessageFriendResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.MessageFriendResult), instance.GetType());
        }
        int status = instance.status;
        if (status != 0) {
            // WriteInt32 with WireType.Variant sign-extends negative numbers. A status of -1
            // therefore takes ten bytes on the wire, while 1 takes one.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string text = instance.message;
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads MessageFriendResult. Field 1 sets status, field 2 sets message (a null string is
    /// ignored), and other fields are kept as extension data.
    /// </summary>
    private static global::network.MessageFriendResult Read(global::network.MessageFriendResult instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) { 
                if (field != 2) { 
                    if (instance == null) {
                        global::network.MessageFriendResult created = new global::network.MessageFriendResult();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null) {
                    global::network.MessageFriendResult created = new global::network.MessageFriendResult();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    instance.message = value;
                }
                continue;
            }
            if (instance == null) {
                global::network.MessageFriendResult created = new global::network.MessageFriendResult();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            instance.status = reader.ReadInt32();
        }
        if (instance == null) {
            global::network.MessageFriendResult created = new global::network.MessageFriendResult();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes MoveTile. Fields 1–3 are layerID, srcPosX and srcPosY, field 4 is the nested tile,
    /// and fields 5–6 are destPosX and destPosY. Zero coordinates are omitted, so a move to (0,0)
    /// carries no field 5 or 6.
    /// </summary>
    private static void Write(global::network.MoveTile instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(global::network.MoveTile)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.MoveTile), instance.GetType());
        }
        int layerID = instance.layerID;
        if (layerID != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(layerID, writer);
        }
        int srcPosX = instance.srcPosX;
        if (srcPosX != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(srcPosX, writer);
        }
        int srcPosY = instance.srcPosY;
        if (srcPosY != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(srcPosY, writer);
        }
        global::network.TTile tile = instance.tile;
        // A null tile writes no field 4. Otherwise the tile is a length-delimited sub-message.
        // StartSubItem opens it and returns a token, and the TTile overload of Write fills in the
        // body. EndSubItem must receive that same token to close the sub-item and settle its
        // length prefix before field 5 is written.
        if (tile != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tile, writer);
            Write(tile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int destPosX = instance.destPosX;
        if (destPosX != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(destPosX, writer);
        }
        int destPosY = instance.destPosY;
        if (destPosY != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(destPosY, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads MoveTile using the same field numbers as its writer. Field 4 is read as a nested TTile
    /// sub-message, and unrecognised fields go to extension data.
    /// </summary>
    private static global::network.MoveTile Read(global::network.MoveTile instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) { 
                if (field != 2) { 
                    if (field != 3) { 
                        if (field != 4) { 
                            if (field != 5) { 
                                if (field != 6) { 
                                    if (instance == null) {
                                        global::network.MoveTile created = new global::network.MoveTile();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    reader.AppendExtensionData(instance);
                                    continue;
                                }
                                if (instance == null) {
                                    global::network.MoveTile created = new global::network.MoveTile();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                instance.destPosY = reader.ReadInt32();
                                continue;
                            }
                            if (instance == null) {
                                global::network.MoveTile created = new global::network.MoveTile();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            instance.destPosX = reader.ReadInt32();
                            continue;
                        }
                        if (instance == null) {
                            global::network.MoveTile created = new global::network.MoveTile();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The existing tile, which may be null, is passed to the TTile overload of
                        // Read.
                        global::network.TTile currentTile = instance.tile;
                        // StartSubItem consumes the length prefix and bounds the following reads
                        // to that sub-message. EndSubItem then closes it, so the outer loop
                        // resumes with the next field after the tile.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::network.TTile readTile = Read(currentTile, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result replaces instance.tile, so an existing tile is
                        // never cleared by this step.
                        if (readTile != null) {
                            instance.tile = readTile;
                        }
                        continue;
                    }
                    if (instance == null) {
                        global::network.MoveTile created = new global::network.MoveTile();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.srcPosY = reader.ReadInt32();
                    continue;
                }
                if (instance == null) {
                    global::network.MoveTile created = new global::network.MoveTile();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                instance.srcPosX = reader.ReadInt32();
                continue;
            }
            if (instance == null) {
                global::network.MoveTile created = new global::network.MoveTile();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            instance.layerID = reader.ReadInt32();
        }
        if (instance == null) {
            global::network.MoveTile created = new global::network.MoveTile();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes MoveTile.Result as field 1 status, 2 message, 3 layerID, 4 posX, 5 posY and 6 tile.
    /// The tile sits at field 6 here but at field 4 in MoveTile, so the two types' numbering must
    /// not be mixed up when either is changed.
    /// </summary>
    private static void Write(global::network.MoveTile.Result instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(global::network.MoveTile.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.MoveTile.Result), instance.GetType());
        }
        int status = instance.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string text = instance.message;
        // Null and empty messages are both skipped, matching the string handling of the other
        // writers here.
        if (text != null && text != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int layerID = instance.layerID;
        if (layerID != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(layerID, writer);
        }
        int posX = instance.posX;
        if (posX != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(posX, writer);
        }
        int posY = instance.posY;
        if (posY != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(posY, writer);
        }
        global::network.TTile tile = instance.tile;
        // The nested tile uses the same token-bracketed sub-item sequence as in MoveTile. The only
        // difference is the header, which is field 6.
        if (tile != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tile, writer);
            Write(tile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads MoveTile.Result using the field numbers of its writer. Field 6 is decoded as a nested
    /// TTile, and any other unknown number goes to extension data.
    /// </summary>
    private static global::network.MoveTile.Result Read(global::network.MoveTile.Result instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) { 
                if (field != 2) { 
                    if (field != 3) { 
                        if (field != 4) { 
                            if (field != 5) { 
                                if (field != 6) { 
                                    if (instance == null) {
                                        global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                                        ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    reader.AppendExtensionData(instance);
                                    continue;
                                }
                                if (instance == null) {
                                    global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                                    ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                // The current tile is handed to the TTile reader, and
                                // instance.tile is replaced only by a non-null result.
                                global::network.TTile currentTile = instance.tile;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::network.TTile readTile = Read(currentTile, reader);
                                ProtoReader.EndSubItem(token, reader);
                                if (readTile != null) {
                                    instance.tile = readTile;
                                }
                                continue;
                            }
                            if (instance == null) {
                                global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            instance.posY = reader.ReadInt32();
                            continue;
                        }
                        if (instance == null) {
                            global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        instance.posX = reader.ReadInt32();
                        continue;
                    }
                    if (instance == null) {
                        global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.layerID = reader.ReadInt32();
                    continue;
                }
                if (instance == null) {
                    global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // As in the other readers, a null string from ReadString leaves message unchanged.
                string value = reader.ReadString();
                if (value != null) {
                    instance.message = value;
                }
                continue;
            }
            if (instance == null) {
                global::network.MoveTile.Result created = new global::network.MoveTile.Result();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            instance.status = reader.ReadInt32();
        }
        // With no fields present, the result is a default MoveTile.Result rather than null.
        if (instance == null) {
            global::network.MoveTile.Result created = new global::network.MoveTile.Result();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes NPCCommandReply as field 1 result (int32 varint) and field 2 questID (int64 varint).
    /// A reply with result 0 and questID 0 produces only its extension data.
    /// </summary>
    private static void Write(global::network.NPCCommandReply instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(global::network.NPCCommandReply)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.NPCCommandReply), instance.GetType());
        }
        int result = instance.result;
        if (result != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        long questID = instance.questID;
        if (questID != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(questID, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads NPCCommandReply. Field 1 sets result, field 2 sets questID, and other field numbers
    /// are stored as extension data on the instance.
    /// </summary>
    private static global::network.NPCCommandReply Read(global::network.NPCCommandReply instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) { 
                if (field != 2) { 
                    if (instance == null) {
                        global::network.NPCCommandReply created = new global::network.NPCCommandReply();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null) {
                    global::network.NPCCommandReply created = new global::network.NPCCommandReply();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // ReadInt64 accepts the full signed 64-bit range, so any questID the writer emits
                // comes back unchanged.
                instance.questID = reader.ReadInt64();
                continue;
            }
            if (instance == null) {
                global::network.NPCCommandReply created = new global::network.NPCCommandReply();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            instance.result = reader.ReadInt32();
        }
        // An empty payload still returns a new NPCCommandReply, so callers receive a non-null
        // object whatever the input holds.
        if (instance == null) {
            global::network.NPCCommandReply created = new global::network.NPCCommandReply();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
