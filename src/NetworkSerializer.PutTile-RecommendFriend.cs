/*
 * Hand-written protobuf-net read and write routines for a group of network messages: tile
 * placement, vending machines, water tiles, quest notices, mail reading and friend
 * recommendations, plus several of their Result replies. Each Write emits only non-default fields,
 * each under its own field number and wire type, then appends any retained unknown fields. Each
 * Read walks field headers until the current message or sub-message ends, creates the target
 * object lazily on the first field, and parks unrecognised fields in extension data so they
 * survive a later Write. Nested messages go through the matching Read or Write overload, wrapped
 * in StartSubItem and EndSubItem so the length-prefixed boundary is tracked.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel {

    // PutTile

    private static network.PutTile Read(network.PutTile value, ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the sub-item opened
        // by the caller, so this loop consumes exactly one message. A caller may pass an existing
        // instance to merge into, or null to have one created.
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                // Every case repeats the null check rather than creating the object before the
                // loop. That way a caller-supplied instance is reused, and a fresh one is only
                // built once real data arrives.
                case 1: // layerID
                    if (value == null) {
                        value = new global::network.PutTile();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are filled in.
                        ProtoReader.NoteObject(value, source);
                    }
                    // A later occurrence of field 1 in the same stream overwrites this value, so
                    // the last one read wins.
                    value.layerID = source.ReadInt32();
                    break;
                case 2: // posX = 
                    if (value == null) {
                        value = new global::network.PutTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.posX = source.ReadInt32();
                    break;
                case 3: // posY
                    if (value == null) {
                        value = new global::network.PutTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.posY = source.ReadInt32();
                    break;
                // Field 4 is a length-delimited sub-message. Its current value is passed into
                // Read, so a repeated field 4 merges into the same TTile instead of replacing it.
                case 4: // tile = 
                    if (value == null) {
                        value = new global::network.PutTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    network.TTile __old0 = value.tile;
                    // StartSubItem limits the reader to the sub-message's declared length.
                    // EndSubItem must follow the nested Read, or the outer loop would go on
                    // reading inside the tile's bytes.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    network.TTile __new0 = Read(__old0, source);
                    ProtoReader.EndSubItem(token, source);
                    // The assignment is guarded so a null result never clears a tile that is
                    // already present.
                    if (__new0 != null)
                        value.tile = (network.TTile)__new0;
                    break;
                case 5: // itemID = 
                    if (value == null) {
                        value = new global::network.PutTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    // itemID is the only 64-bit field in this message. Reading it with ReadInt32
                    // would misread large ids.
                    value.itemID = source.ReadInt64();
                    break;
                // Any field number not listed, including ones a newer peer may send, is kept as
                // extension data rather than dropped or treated as an error.
                default:
                    if (value == null) {
                        value = new global::network.PutTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        // A message with no fields at all, such as a zero-length sub-item, still yields a new
        // registered instance instead of null.
        if (value == null) {
            value = new global::network.PutTile();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// The reply's field numbers do not match the request's. Here status and message occupy 1 and
    /// 2, so layerID, posX, posY and tile move to 3 to 6.
    /// </summary>
    private static void Write(global::network.PutTile.Result value, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // silently written as the base shape.
        if (value.GetType() != typeof(global::network.PutTile.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.PutTile.Result), value.GetType());
        }
        int status = value.status;
        // A zero status is not written at all. The reader then leaves the instance's existing
        // status untouched, so zero costs no bytes on the wire.
        if (status != 0) {
            // The header is a single varint of (field << 3) | wire type. Field 1 as Variant is (1
            // << 3) | 0 = 8, one byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        // A null or empty message is omitted. After a round trip, an empty string and null both
        // come back as whatever the new instance holds.
        if (message != null && message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        int layerID = value.layerID;
        // Negative coordinates are still written, since only exactly 0 is skipped. As a Variant
        // Int32, a negative number takes ten bytes on the wire.
        if (layerID != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(layerID, dest);
        }
        int posX = value.posX;
        if (posX != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(posX, dest);
        }
        int posY = value.posY;
        if (posY != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(posY, dest);
        }
        network.TTile tile = value.tile;
        if (tile != null) {
            // Field 6 with WireType.String gives header (6 << 3) | 2 = 50. StartSubItem reserves
            // room for the length, and EndSubItem fills it in once the nested Write finishes.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tile, dest);
            Write(tile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields picked up by an earlier Read are written back last, after all known
        // fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the Result Write, with the same numbering 1 to 6. A value sent with request
    /// numbering would land in the wrong members, for example request posY (3) would arrive here as
    /// layerID.
    /// </summary>
    private static global::network.PutTile.Result Read(global::network.PutTile.Result value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // status
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.status = source.ReadInt32();
                    break;
                case 2: // message
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    // ReadString's result is only stored when not null, so an existing message is
                    // never cleared by this field.
                    string __new0 = source.ReadString();
                    if (__new0 != null)
                        value.message = __new0;
                    break;
                case 3: // layerID
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.layerID = source.ReadInt32();
                    break;
                case 4: // posX = 
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.posX = source.ReadInt32();
                    break;
                case 5: // posY
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.posY = source.ReadInt32();
                    break;
                case 6: // tile = 
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    // As in the request, the existing tile is handed to the nested Read, so a
                    // repeated field 6 merges rather than replaces.
                    network.TTile __old1 = value.tile;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    network.TTile __new1 = Read(__old1, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__new1 != null)
                        value.tile = (network.TTile)__new1;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.PutTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        // The same empty-message fallback as the request reader, so callers never receive null.
        if (value == null) {
            value = new global::network.PutTile.Result();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }


    // Put Vendingmachine

    private static void Write(global::network.PutVendingMachine value, ProtoWriter dest) {
        // Only fields 3 and 4 are written. No field numbers 1 or 2 exist for this message in this
        // serializer.
        if (value.GetType() != typeof(global::network.PutVendingMachine)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.PutVendingMachine), value.GetType());
        }
        network.TVendingItems vendingItems = value.vendingItems;
        if (vendingItems != null) {
            // The vending items travel as a nested length-prefixed message, header (3 << 3) | 2 =
            // 26.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(vendingItems, dest);
            Write(vendingItems, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        bool open = value.open;
        // A false flag is not written. The reader only changes open when field 4 is present, so
        // false relies on the instance's existing value.
        if (open) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(open, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the two known fields. Any other number, including 1 or 2 if a peer sent them, falls to
    /// the default branch and is stored as extension data.
    /// </summary>
    private static global::network.PutVendingMachine Read(global::network.PutVendingMachine value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 3: // vendingItems
                    if (value == null) {
                        value = new global::network.PutVendingMachine();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The current vendingItems is passed to the nested Read so repeated
                    // occurrences merge into one object.
                    network.TVendingItems __old0 = value.vendingItems;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    network.TVendingItems __new0 = Read(__old0, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__new0 != null)
                        value.vendingItems = (network.TVendingItems)__new0;
                    break;
                case 4: // open
                    if (value == null) {
                        value = new global::network.PutVendingMachine();
                        ProtoReader.NoteObject(value, source);
                    }
                    // ReadBoolean treats any non-zero varint as true. A later field 4 overwrites
                    // an earlier one.
                    value.open = source.ReadBoolean();
                    break;
                default:
                    if (value == null) {
                        value = new global::network.PutVendingMachine();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.PutVendingMachine();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// This reply carries only status and message, using the same numbering 1 and 2 as the other
    /// Result types here.
    /// </summary>
    private static void Write(global::network.PutVendingMachine.Result value, ProtoWriter dest) {
        if (value.GetType() != typeof(global::network.PutVendingMachine.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.PutVendingMachine.Result), value.GetType());
        }
        // Zero status is skipped like the other Result writers, so a zero status adds no bytes.
        int status = value.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads status and message only. Anything else is kept as extension data so it can be written
    /// back unchanged.
    /// </summary>
    private static global::network.PutVendingMachine.Result Read(global::network.PutVendingMachine.Result value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // status
                    if (value == null) {
                        value = new global::network.PutVendingMachine.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.status = source.ReadInt32();
                    break;
                case 2: // message
                    if (value == null) {
                        value = new global::network.PutVendingMachine.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    // A null string from the reader leaves the current message in place.
                    string __new0 = source.ReadString();
                    if (__new0 != null)
                        value.message = __new0;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.PutVendingMachine.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.PutVendingMachine.Result();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }


    // PutWaterTile

    private static void Write(global::network.PutWaterTile value, ProtoWriter dest) {
        // Same layout as the PutTile request minus itemID: layerID 1, posX 2, posY 3, tile 4.
        if (value.GetType() != typeof(global::network.PutWaterTile)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.PutWaterTile), value.GetType());
        }
        int layerID = value.layerID;
        // Zero coordinates and layer are omitted, so a tile at (0, 0) on layer 0 is sent with only
        // its tile field, if any.
        if (layerID != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(layerID, dest);
        }
        int posX = value.posX;
        if (posX != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(posX, dest);
        }
        int posY = value.posY;
        if (posY != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(posY, dest);
        }
        network.TTile tile = value.tile;
        if (tile != null) {
            // Header (4 << 3) | 2 = 34 marks the nested TTile. It is written only when tile is
            // non-null.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tile, dest);
            Write(tile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field numbers match the PutWaterTile Write above, so a Write followed by this Read restores
    /// every non-default member.
    /// </summary>
    private static global::network.PutWaterTile Read(global::network.PutWaterTile value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // layerID
                    if (value == null) {
                        value = new global::network.PutWaterTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.layerID = source.ReadInt32();
                    break;
                case 2: // posX = 
                    if (value == null) {
                        value = new global::network.PutWaterTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.posX = source.ReadInt32();
                    break;
                case 3: // posY
                    if (value == null) {
                        value = new global::network.PutWaterTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.posY = source.ReadInt32();
                    break;
                case 4: // tile = 
                    if (value == null) {
                        value = new global::network.PutWaterTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The existing tile is merged into rather than replaced, and a null result
                    // keeps the old tile.
                    network.TTile __old0 = value.tile;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    network.TTile __new0 = Read(__old0, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__new0 != null)
                        value.tile = (network.TTile)__new0;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.PutWaterTile();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.PutWaterTile();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Unlike the PutTile reply, this reply sends no coordinates. The tile follows status and
    /// message directly as field 3.
    /// </summary>
    private static void Write(global::network.PutWaterTile.Result value, ProtoWriter dest) {
        if (value.GetType() != typeof(global::network.PutWaterTile.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.PutWaterTile.Result), value.GetType());
        }
        int status = value.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        network.TTile tile = value.tile;
        // A null tile produces no bytes, and the reader then keeps whatever tile its target
        // already holds.
        if (tile != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tile, dest);
            Write(tile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the three-field reply. Field 3 here is a nested tile, while in the PutTile reply field
    /// 3 is layerID, so the two replies cannot share a reader.
    /// </summary>
    private static global::network.PutWaterTile.Result Read(global::network.PutWaterTile.Result value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // status
                    if (value == null) {
                        value = new global::network.PutWaterTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.status = source.ReadInt32();
                    break;
                case 2: // message
                    if (value == null) {
                        value = new global::network.PutWaterTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    string __new0 = source.ReadString();
                    if (__new0 != null)
                        value.message = __new0;
                    break;
                case 3: // tile = 
                    if (value == null) {
                        value = new global::network.PutWaterTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    network.TTile __old1 = value.tile;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The nested Read consumes only the bytes inside the sub-item, bounded by the
                    // token from StartSubItem.
                    network.TTile __new1 = Read(__old1, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__new1 != null)
                        value.tile = (network.TTile)__new1;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.PutWaterTile.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.PutWaterTile.Result();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }


    // QuestDeleted

    private static void Write(global::network.QuestDeleted value, ProtoWriter dest) {
        // The notice carries just a 64-bit quest id under field 1.
        if (value.GetType() != typeof(global::network.QuestDeleted)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.QuestDeleted), value.GetType());
        }
        long questID = value.questID;
        // An id of 0 is not sent. The reader then leaves questID at the instance's existing value,
        // so 0 cannot be told apart from an absent id.
        if (questID != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(questID, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }


    /// <summary>
    /// Reads questID as Int64 to match the writer. Other fields are kept as extension data.
    /// </summary>
    private static global::network.QuestDeleted Read(global::network.QuestDeleted value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // questID
                    if (value == null) {
                        value = new global::network.QuestDeleted();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.questID = source.ReadInt64();
                    break;
                default:
                    if (value == null) {
                        value = new global::network.QuestDeleted();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        
        // An empty notice still returns a fresh registered object, so a caller always gets a
        // non-null result.
        if (value == null) {
            value = new global::network.QuestDeleted();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }


    /// QuestUpdated

    private static void Write(global::network.QuestUpdated value, ProtoWriter dest) {
        // The update wraps a single nested TQuest under field 1, with no fields of its own.
        if (value.GetType() != typeof(global::network.QuestUpdated)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.QuestUpdated), value.GetType());
        }
        network.TQuest quest = value.quest;
        if (quest != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested quest so its length prefix covers
            // exactly its bytes.
            SubItemToken token = ProtoWriter.StartSubItem(quest, dest);
            Write(quest, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }


    /// <summary>
    /// Reads the wrapped quest and keeps unknown fields as extension data.
    /// </summary>
    private static global::network.QuestUpdated Read(global::network.QuestUpdated value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // quest
                    if (value == null) {
                        value = new global::network.QuestUpdated();
                        ProtoReader.NoteObject(value, source);
                    }
                    // A quest already on the instance is passed in so a second field 1 merges into
                    // it.
                    network.TQuest __old0 = value.quest;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    network.TQuest __new0 = Read(__old0, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__new0 != null)
                        value.quest = (network.TQuest)__new0;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.QuestUpdated();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.QuestUpdated();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }




    // ReadMail

    private static void Write(global::network.ReadMail value, ProtoWriter dest) {
        // Writes the mail id and then the string list, with each list entry as its own field.
        if (value.GetType() != typeof(global::network.ReadMail)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ReadMail), value.GetType());
        }
        long mailID = value.mailID;
        if (mailID != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(mailID, dest);
        }
        List<string> args = value.args;
        // A null list writes nothing. An empty list also writes nothing, so the two look the same
        // on the wire.
        if (args != null)
            foreach (string val in args) {
                // Each element gets its own header (2 << 3) | 2 = 18 followed by its
                // length-prefixed bytes. Three args therefore produce three separate field-2
                // entries.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        ProtoWriter.AppendExtensionData(value, dest);
    }


    /// <summary>
    /// Reads mailID and then gathers field-2 strings. Entries of the same field number may arrive
    /// in one run or spread out between other fields.
    /// </summary>
    private static global::network.ReadMail Read(global::network.ReadMail value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // mailID
                    if (value == null) {
                        value = new global::network.ReadMail();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.mailID = source.ReadInt64();
                    break;
                case 2: // args
                    if (value == null) {
                        value = new global::network.ReadMail();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The list is taken from the instance when present, or a new one is started
                    // when args is null.
                    List<string> __val0 = value.args ?? new List<string>();
                    // The first string belongs to the header already consumed by the loop.
                    // TryReadFieldHeader then consumes the next header only if it is field 2
                    // again, so a run of three args is read in one pass through this case.
                    do {
                        __val0.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (value == null) {
                        value = new global::network.ReadMail();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.ReadMail();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }



    // ReadMail Result

    private static void Write(global::network.ReadMail.Result value, ProtoWriter dest) {
        // The reply adds a nested player record as field 3 after the usual status and message.
        if (value.GetType() != typeof(global::network.ReadMail.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ReadMail.Result), value.GetType());
        }
        int status = value.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        network.TPlayer player = value.player;
        // A null player writes nothing. Otherwise the player's own Write runs inside a
        // length-prefixed sub-item.
        if (player != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }


    /// <summary>
    /// Reads status, message and the nested player. Unknown numbers go to extension data.
    /// </summary>
    private static global::network.ReadMail.Result Read(global::network.ReadMail.Result value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // status
                    if (value == null) {
                        value = new global::network.ReadMail.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.status = source.ReadInt32();
                    break;
                case 2: // message
                    if (value == null) {
                        value = new global::network.ReadMail.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    string __new0 = source.ReadString();
                    if (__new0 != null)
                        value.message = __new0;
                    break;
                case 3: // player = 
                    if (value == null) {
                        value = new global::network.ReadMail.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The existing player is passed to its Read so repeated field 3 data merges
                    // into one TPlayer.
                    network.TPlayer __old1 = value.player;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    network.TPlayer __new1 = Read(__old1, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__new1 != null)
                        value.player = (network.TPlayer)__new1;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.ReadMail.Result();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.ReadMail.Result();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }



    // RecommendFriend

    private static void Write(global::network.RecommendFriend value, ProtoWriter dest) {
        // The request carries only a name string under field 1.
        if (value.GetType() != typeof(global::network.RecommendFriend)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.RecommendFriend), value.GetType());
        }
        string name = value.name;
        // A null or empty name is not written, so both cases send a message with no name field.
        if (name != null && name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }


    /// <summary>
    /// Reads the name and keeps unknown fields. An empty message returns a new instance with its
    /// name untouched.
    /// </summary>
    private static global::network.RecommendFriend Read(global::network.RecommendFriend value, ProtoReader source) {
        for (int field; (field = source.ReadFieldHeader()) > 0;)
            switch (field) {
                case 1: // name
                    if (value == null) {
                        value = new global::network.RecommendFriend();
                        ProtoReader.NoteObject(value, source);
                    }
                    string __new0 = source.ReadString();
                    // A null read result is ignored, keeping any name already set on a
                    // caller-supplied instance.
                    if (__new0 != null)
                        value.name = __new0;
                    break;
                default:
                    if (value == null) {
                        value = new global::network.RecommendFriend();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value == null) {
            value = new global::network.RecommendFriend();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }


    ///RecommendFriend Result

    private static void Write(global::network.RecommendFriend.Result value, ProtoWriter dest) {
        // The reply is written with status 1 and message 2, matching the other Result writers in
        // this group.
        if (value.GetType() != typeof(global::network.RecommendFriend.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.RecommendFriend.Result), value.GetType());
        }
        // A zero status and an empty message are both omitted. A reply with both at their defaults
        // and no extension data writes zero bytes.
        int status = value.status;
        if (status != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        string message = value.message;
        if (message != null && message != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        // Extension data is appended after the known fields, as in every writer here.
        ProtoWriter.AppendExtensionData(value, dest);
    }

}
