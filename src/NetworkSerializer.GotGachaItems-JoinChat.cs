public sealed partial class NetworkSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four known fields in ascending field order, skipping any that hold their default
    /// value, and then any unknown fields that were kept from an earlier read. The matching Read
    /// overload below accepts the same numbers, so the field numbers here and there must stay in
    /// step.
    /// </summary>
    private static void Write(global::network.GotGachaItems value, global::ProtoBuf.ProtoWriter writer)
    {
        // The check requires the exact runtime type, not just a compatible one. A derived instance
        // is handed to ThrowUnexpectedSubtype instead of being written with only the fields listed
        // here.
        if (value.GetType() != typeof(global::network.GotGachaItems)) {
            ThrowUnexpectedSubtype(typeof(global::network.GotGachaItems), value.GetType());
        }
        // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell a
        // null list from an empty one.
        global::System.Collections.Generic.List<global::network.TItem> items = value.items;
        if (items != null) {
            foreach (global::network.TItem item in items)
            {
                // A repeated message field is encoded by repeating the header once per element.
                // Three TItems therefore produce three separate field-1 records, each
                // length-delimited.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so that the length prefix
                // covers exactly the bytes the TItem overload emits. Every StartSubItem needs its
                // EndSubItem, or the rest of the stream is framed wrongly.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                NetworkSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Collections.Generic.List<int> itemDays = value.itemDays;
        if (itemDays != null) {
            // The ints are written unpacked, with one Variant header per value. For example,
            // itemDays [3, 7] becomes header 2, varint 3, header 2, varint 7. The Read overload
            // accepts this form as well as the packed form.
            foreach (int day in itemDays)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            }
        }
        long continuousItemID = value.continuousItemID;
        // Zero is treated as the default and is not written. A reader therefore leaves
        // continuousItemID at whatever the target object already held, and 0 cannot be told apart
        // from "absent".
        if (continuousItemID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(continuousItemID, writer);
        }
        global::System.Collections.Generic.List<int> itemLife = value.itemLife;
        if (itemLife != null) {
            // This follows the same unpacked, one-header-per-value layout as itemDays, but under
            // field 4.
            foreach (int life in itemLife)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(life, writer);
            }
        }
        // Unknown fields kept as extension data are appended after the known ones. This lets data
        // this type does not understand survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The method loops over field headers until ReadFieldHeader returns 0, which marks the end of
    /// the message or sub-item. The value argument may be an existing instance to merge into; if it
    /// is null, an instance is created on the first field, or at the end for an empty message.
    /// </summary>
    private static global::network.GotGachaItems Read(global::network.GotGachaItems value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created lazily and registered with the reader through NoteObject
                // right away, before any nested data for it is read.
                if (value == null) {
                    value = new global::network.GotGachaItems();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::System.Collections.Generic.List<global::network.TItem> items = value.items;
                if (items == null) {
                    items = new global::System.Collections.Generic.List<global::network.TItem>();
                }
                // The current field number is captured so the loop below can keep consuming
                // entries for as long as the following headers repeat that same number.
                int fieldNumber = reader.FieldNumber;
                // The first element's header was already consumed by the outer loop, hence the
                // do-while. TryReadFieldHeader consumes the next header only if it equals
                // fieldNumber, and otherwise leaves it for the outer ReadFieldHeader. For example,
                // fields 1, 1, 3 read two TItems here, and field 3 is handled on the next outer
                // pass.
                do {
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null is passed so that each element is read into a fresh TItem rather than
                    // merged into an existing one.
                    global::network.TItem item = NetworkSerializer.Read((global::network.TItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // The continue skips the extension-data path at the bottom, which is reserved for
                // field numbers not matched above.
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new global::network.GotGachaItems();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::System.Collections.Generic.List<int> itemDays = value.itemDays;
                if (itemDays == null) {
                    itemDays = new global::System.Collections.Generic.List<int>();
                }
                // The wire type decides the encoding. A String wire type means a packed block;
                // anything else is read as one varint per header, which matches how Write emits
                // this field.
                if (reader.WireType != global::ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Consecutive field-2 headers are drained here in the same way as the
                        // TItem loop. For example, header 2/3, header 2/7, then header 4 adds 3
                        // and 7 and stops at field 4.
                        itemDays.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    // A packed block is one length-delimited field holding back-to-back varints.
                    // HasSubValue stays true while bytes remain in the block, so a block
                    // containing 3 and 7 adds two entries before EndSubItem closes it.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        itemDays.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (field == 3) {
                if (value == null) {
                    value = new global::network.GotGachaItems();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Each occurrence overwrites the previous one, so if field 3 appears twice the
                // later value is kept.
                value.continuousItemID = reader.ReadInt64();
                continue;
            }
            if (field == 4) {
                if (value == null) {
                    value = new global::network.GotGachaItems();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::System.Collections.Generic.List<int> itemLife = value.itemLife;
                if (itemLife == null) {
                    itemLife = new global::System.Collections.Generic.List<int>();
                }
                // This is the same packed-or-unpacked choice as field 2, applied to itemLife under
                // field 4.
                if (reader.WireType != global::ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        itemLife.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    // This reads the packed form, where every varint inside the length-delimited
                    // block becomes one itemLife entry.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        itemLife.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            // Any other field number is not dropped. It is stored on the instance as extension
            // data, which Write's AppendExtensionData can later emit again.
            if (value == null) {
                value = new global::network.GotGachaItems();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // An empty message still yields a new registered instance. Because every path assigns
        // value before returning, this method never returns null.
        if (value == null) {
            value = new global::network.GotGachaItems();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the text under field 1 and the color under field 2, each only when it is not at its
    /// default.
    /// </summary>
    private static void Write(global::network.GotMegaphone value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.GotMegaphone)) {
            ThrowUnexpectedSubtype(typeof(global::network.GotMegaphone), value.GetType());
        }
        string text = value.text;
        // Both null and "" are skipped. After a round trip, an empty text therefore reads back as
        // whatever default the receiving object holds.
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        uint color = value.color;
        // A color of 0 is not written, so a reader keeps its existing color when the sender's
        // value was 0.
        if (color != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(color, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// This has the same loop shape as the other Read overloads: lazy creation on the first field,
    /// two known fields, and extension data for the rest.
    /// </summary>
    private static global::network.GotMegaphone Read(global::network.GotMegaphone value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.GotMegaphone();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string text = reader.ReadString();
                // The text is assigned only when ReadString returns non-null, so an existing text
                // is never overwritten with null.
                if (text != null) {
                    value.text = text;
                }
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new global::network.GotMegaphone();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // A repeated field 2 overwrites the previous value, so the last color in the
                // stream wins.
                value.color = reader.ReadUInt32();
                continue;
            }
            if (value == null) {
                value = new global::network.GotMegaphone();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.GotMegaphone();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each TNPCCommand as its own length-delimited field-1 record, in list order, followed
    /// by any stored unknown fields.
    /// </summary>
    private static void Write(global::network.GotNPCCommand value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.GotNPCCommand)) {
            ThrowUnexpectedSubtype(typeof(global::network.GotNPCCommand), value.GetType());
        }
        global::System.Collections.Generic.List<global::network.TNPCCommand> commands = value.commands;
        if (commands != null) {
            foreach (global::network.TNPCCommand command in commands)
            {
                // One header per command is written. A list of two commands yields two field-1
                // records, and the reader rebuilds them in the same order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(command, writer);
                NetworkSerializer.Write(command, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Consecutive field-1 records are read as TNPCCommands. Any other field number goes to
    /// extension data.
    /// </summary>
    private static global::network.GotNPCCommand Read(global::network.GotNPCCommand value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.GotNPCCommand();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::System.Collections.Generic.List<global::network.TNPCCommand> commands = value.commands;
                if (commands == null) {
                    commands = new global::System.Collections.Generic.List<global::network.TNPCCommand>();
                }
                int fieldNumber = reader.FieldNumber;
                // This loop consumes a run of adjacent field-1 headers without going back to the
                // outer loop. A header with any other number ends the run and is handled by the
                // next outer pass.
                do {
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each command is read from null, so every entry is a new TNPCCommand object.
                    global::network.TNPCCommand command = NetworkSerializer.Read((global::network.TNPCCommand)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    commands.Add(command);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                value = new global::network.GotNPCCommand();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.GotNPCCommand();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes targetID as a varint under field 1, but only when it is non-zero.
    /// </summary>
    private static void Write(global::network.HandOverPartyMaster value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.HandOverPartyMaster)) {
            ThrowUnexpectedSubtype(typeof(global::network.HandOverPartyMaster), value.GetType());
        }
        long targetID = value.targetID;
        // An ID of 0 is omitted, and a reader cannot distinguish it from "not sent".
        if (targetID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 fills targetID; every other field is preserved as extension data.
    /// </summary>
    private static global::network.HandOverPartyMaster Read(global::network.HandOverPartyMaster value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.HandOverPartyMaster();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // If field 1 repeats, the later value replaces the earlier one.
                value.targetID = reader.ReadInt64();
                continue;
            }
            if (value == null) {
                value = new global::network.HandOverPartyMaster();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.HandOverPartyMaster();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This type has no known fields, so only extension data previously kept on the instance is
    /// written.
    /// </summary>
    private static void Write(global::network.HidePopupDead value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.HidePopupDead)) {
            ThrowUnexpectedSubtype(typeof(global::network.HidePopupDead), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::network.HidePopupDead Read(global::network.HidePopupDead value, global::ProtoBuf.ProtoReader reader)
    {
        // Every field is unknown to this type, so each one is stored as extension data on a lazily
        // created instance.
        while (reader.ReadFieldHeader() > 0) {
            if (value == null) {
                value = new global::network.HidePopupDead();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // A message with no fields at all still returns a fresh registered instance.
        if (value == null) {
            value = new global::network.HidePopupDead();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the name under field 1 when it is neither null nor empty.
    /// </summary>
    private static void Write(global::network.InviteClan value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.InviteClan)) {
            ThrowUnexpectedSubtype(typeof(global::network.InviteClan), value.GetType());
        }
        string name = value.name;
        // An empty name is skipped like null, so the reader keeps its own default for the name.
        if (name != null && name != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 is read as the name, and all other fields go to extension data.
    /// </summary>
    private static global::network.InviteClan Read(global::network.InviteClan value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.InviteClan();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string name = reader.ReadString();
                // A null result leaves the existing name in place instead of clearing it.
                if (name != null) {
                    value.name = name;
                }
                continue;
            }
            if (value == null) {
                value = new global::network.InviteClan();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.InviteClan();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a status code under field 1 and a message under field 2, each skipped at its default
    /// (0, or null/empty).
    /// </summary>
    private static void Write(global::network.InviteClanResult value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.InviteClanResult)) {
            ThrowUnexpectedSubtype(typeof(global::network.InviteClanResult), value.GetType());
        }
        int status = value.status;
        // A status of 0 is not written, so a reader keeps its existing status when the sender's
        // status was 0.
        if (status != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 may arrive in any order and may repeat; each assignment overwrites, so the
    /// last occurrence of each is kept.
    /// </summary>
    private static global::network.InviteClanResult Read(global::network.InviteClanResult value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.InviteClanResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.status = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new global::network.InviteClanResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string message = reader.ReadString();
                // The message is assigned only when non-null, so an existing message is never
                // replaced by null.
                if (message != null) {
                    value.message = message;
                }
                continue;
            }
            if (value == null) {
                value = new global::network.InviteClanResult();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.InviteClanResult();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes playerID under field 1 when it is non-zero; 0 produces an empty message body apart
    /// from extension data.
    /// </summary>
    private static void Write(global::network.InviteFriend value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.InviteFriend)) {
            ThrowUnexpectedSubtype(typeof(global::network.InviteFriend), value.GetType());
        }
        long playerID = value.playerID;
        if (playerID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets playerID and other fields are kept as extension data, using the same
    /// lazy-creation pattern as the other Read overloads.
    /// </summary>
    private static global::network.InviteFriend Read(global::network.InviteFriend value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.InviteFriend();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.playerID = reader.ReadInt64();
                continue;
            }
            if (value == null) {
                value = new global::network.InviteFriend();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.InviteFriend();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This has the same layout as InviteClanResult: status under field 1 and message under field
    /// 2, each omitted at its default.
    /// </summary>
    private static void Write(global::network.InviteFriendResult value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.InviteFriendResult)) {
            ThrowUnexpectedSubtype(typeof(global::network.InviteFriendResult), value.GetType());
        }
        int status = value.status;
        if (status != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 overwrite status and message; unknown fields are preserved.
    /// </summary>
    private static global::network.InviteFriendResult Read(global::network.InviteFriendResult value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.InviteFriendResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.status = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new global::network.InviteFriendResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string message = reader.ReadString();
                if (message != null) {
                    value.message = message;
                }
                continue;
            }
            if (value == null) {
                value = new global::network.InviteFriendResult();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.InviteFriendResult();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes playerID under field 1 when it is non-zero.
    /// </summary>
    private static void Write(global::network.InviteParty value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.InviteParty)) {
            ThrowUnexpectedSubtype(typeof(global::network.InviteParty), value.GetType());
        }
        long playerID = value.playerID;
        if (playerID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets playerID, and anything else becomes extension data on the returned instance.
    /// </summary>
    private static global::network.InviteParty Read(global::network.InviteParty value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.InviteParty();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.playerID = reader.ReadInt64();
                continue;
            }
            if (value == null) {
                value = new global::network.InviteParty();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.InviteParty();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This overload handles the type nested inside InviteParty. The exact-type check compares
    /// against that nested type, not against InviteParty.
    /// </summary>
    private static void Write(global::network.InviteParty.Result value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.InviteParty.Result)) {
            ThrowUnexpectedSubtype(typeof(global::network.InviteParty.Result), value.GetType());
        }
        int status = value.status;
        if (status != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Status and message are read exactly as in the other result types; a null message leaves the
    /// current one untouched.
    /// </summary>
    private static global::network.InviteParty.Result Read(global::network.InviteParty.Result value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.InviteParty.Result();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.status = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new global::network.InviteParty.Result();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string message = reader.ReadString();
                if (message != null) {
                    value.message = message;
                }
                continue;
            }
            if (value == null) {
                value = new global::network.InviteParty.Result();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.InviteParty.Result();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes slot1ID as a varint under field 1 and, when present, slot2 as a nested
    /// length-delimited TItem under field 2.
    /// </summary>
    private static void Write(global::network.ItemAutoComposed value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.ItemAutoComposed)) {
            ThrowUnexpectedSubtype(typeof(global::network.ItemAutoComposed), value.GetType());
        }
        long slot1ID = value.slot1ID;
        if (slot1ID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(slot1ID, writer);
        }
        global::network.TItem slot2 = value.slot2;
        // A null slot2 writes nothing, so on read the target keeps whatever slot2 it already had.
        if (slot2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The token bounds the nested TItem bytes. The TItem overload writes inside that
            // bracket, and EndSubItem closes the length.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slot2, writer);
            NetworkSerializer.Write(slot2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets slot1ID, and field 2 is read as a nested TItem that may merge into the current
    /// slot2.
    /// </summary>
    private static global::network.ItemAutoComposed Read(global::network.ItemAutoComposed value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.ItemAutoComposed();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.slot1ID = reader.ReadInt64();
                continue;
            }
            if (field == 2) {
                if (value == null) {
                    value = new global::network.ItemAutoComposed();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The current slot2 is passed in, so incoming TItem fields are merged into that
                // existing object. When it is null, the TItem Read creates a new one.
                global::network.TItem existing = value.slot2;
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::network.TItem slot2 = NetworkSerializer.Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The assignment happens only on a non-null result, so a present but unparseable
                // case cannot clear an existing slot2 to null here.
                if (slot2 != null) {
                    value.slot2 = slot2;
                }
                continue;
            }
            if (value == null) {
                value = new global::network.ItemAutoComposed();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.ItemAutoComposed();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes chatID under field 1 when it is non-zero, then any extension data.
    /// </summary>
    private static void Write(global::network.JoinChat value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.JoinChat)) {
            ThrowUnexpectedSubtype(typeof(global::network.JoinChat), value.GetType());
        }
        long chatID = value.chatID;
        if (chatID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(chatID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field 1 sets chatID; a repeated field 1 keeps the last value, and other fields are kept as
    /// extension data.
    /// </summary>
    private static global::network.JoinChat Read(global::network.JoinChat value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value == null) {
                    value = new global::network.JoinChat();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                value.chatID = reader.ReadInt64();
                continue;
            }
            if (value == null) {
                value = new global::network.JoinChat();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new global::network.JoinChat();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes status (field 1), message (field 2), a nested TChat (field 3) and the liked flag
    /// (field 4), in that order, each skipped at its default.
    /// </summary>
    private static void Write(global::network.JoinChat.Result value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::network.JoinChat.Result)) {
            ThrowUnexpectedSubtype(typeof(global::network.JoinChat.Result), value.GetType());
        }
        int status = value.status;
        if (status != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        global::network.TChat chat = value.chat;
        // A null chat writes no field 3 at all, rather than an empty nested record.
        if (chat != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The nested TChat is framed by StartSubItem and EndSubItem so that its length prefix
            // matches the bytes its own Write overload produces.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chat, writer);
            NetworkSerializer.Write(chat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool liked = value.liked;
        // Only true is written, since false is the default. WriteBoolean here therefore always
        // receives true, and a reader sees an absent field 4 as false only if its own default is
        // false.
        if (liked) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(liked, writer);
        }
        // Extension data comes after field 4, so unknown fields kept on the instance follow all
        // known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
