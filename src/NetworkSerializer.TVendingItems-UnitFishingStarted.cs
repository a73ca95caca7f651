/*
 * Converts a set of network message objects to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each Write emits its
 * fields in ascending field-number order, skips values equal to 0, false, null or empty, and then
 * appends any retained extension data. Each Read loops over field headers until the reader signals
 * the end, creating the target object lazily. Nested messages such as TItem and TTile are framed
 * as sub-items and passed to the same-named Read or Write overload picked by the argument's static
 * type, so the calls follow the message nesting. Field numbers and wire types in each Read must
 * match its Write, and every StartSubItem must be closed by its EndSubItem before the next field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf.Meta;
public sealed partial class NetworkSerializer : TypeModel {
    /// <summary>
    /// Fills a TUnitClothes from the reader, or merges into the one passed in. Fields 1 to 10 are
    /// each a nested TItem message, one per slot. Unknown field numbers go to extension handling.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.TUnitClothes Read(global::network.TUnitClothes instance, global::ProtoBuf.ProtoReader source) {
        // Holds the field number of the header just read. The switch dispatches on it, so the
        // numbers here must stay equal to the ones the writer uses.
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes. Fields
        // may arrive in any order and more than once, and each one is handled as it comes.
        while ((field = source.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (field) {
                case 1:
                    // The object is created only when the first field arrives and is passed to
                    // NoteObject right away. That way the reader knows about it before any nested
                    // read runs.
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    // The token marks where the length-delimited TItem ends. Reading stops at that
                    // boundary, and EndSubItem checks that the nested read consumed exactly those
                    // bytes.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current hair value makes the TItem overload merge into it
                    // instead of replacing it. When field 1 appears twice, the second occurrence
                    // updates the same TItem.
                    global::network.TItem hair = global::NetworkSerializer.Read(instance.hair, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Assigns only a non-null result, so a slot already filled is not cleared by a
                    // nested read that produced nothing.
                    if (hair != null) { instance.hair = hair; }
                    break;
                case 2:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem head = global::NetworkSerializer.Read(instance.head, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (head != null) { instance.head = head; }
                    break;
                case 3:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem shirt = global::NetworkSerializer.Read(instance.shirt, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (shirt != null) { instance.shirt = shirt; }
                    break;
                case 4:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem body = global::NetworkSerializer.Read(instance.body, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (body != null) { instance.body = body; }
                    break;
                case 5:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem pants = global::NetworkSerializer.Read(instance.pants, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (pants != null) { instance.pants = pants; }
                    break;
                case 6:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem shoes = global::NetworkSerializer.Read(instance.shoes, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (shoes != null) { instance.shoes = shoes; }
                    break;
                case 7:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same pattern as the clothing slots: weapon1 is field 7 and weapon2 is field
                    // 8. Reordering these cases is harmless, but renumbering them breaks data
                    // already encoded.
                    global::network.TItem weapon1 = global::NetworkSerializer.Read(instance.weapon1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (weapon1 != null) { instance.weapon1 = weapon1; }
                    break;
                case 8:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem weapon2 = global::NetworkSerializer.Read(instance.weapon2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (weapon2 != null) { instance.weapon2 = weapon2; }
                    break;
                case 9:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 9 fills the general item slot. Field 10 fills eyes, the highest field
                    // number this reader knows.
                    global::network.TItem item = global::NetworkSerializer.Read(instance.item, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (item != null) { instance.item = item; }
                    break;
                case 10:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::network.TItem eyes = global::NetworkSerializer.Read(instance.eyes, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (eyes != null) { instance.eyes = eyes; }
                    break;
                // Any field number outside 1 to 10 lands here. The field is consumed either way,
                // so the loop can move on to the next header without getting out of step.
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        // A message with no fields, zero bytes long, never enters the loop. This final check still
        // returns a new TUnitClothes instead of null, unless a caller passed an existing instance.
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TUnitClothes(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a TVendingItems as fields 1 to 6: repeated items, playerID, open, name, untilAt and
    /// playerName. Unknown fields are then written back.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.TVendingItems instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass with extra members would otherwise be
        // written with just these six fields, so it raises an error instead.
        if(instance.GetType() != typeof(global::network.TVendingItems)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TVendingItems), instance.GetType());}
        {
            // A null list writes nothing for field 1. An empty list also writes nothing, because
            // the loop body never runs.
            List<global::network.TItem> list = instance.items;
            if (list != null) {
                // Each element gets its own field-1 header, so the repeated field is not packed.
                // Three items produce three separate length-delimited entries, all tagged 1.
                foreach (global::network.TItem item in list) {
                    // serialize it
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Opens a length-delimited frame around the nested TItem bytes. The frame is
                    // closed by the EndSubItem call just below.
                    global::ProtoBuf.SubItemToken tok3a = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::NetworkSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok3a, dest);
                }
            }
        }
            // serialize it
            long playerID = instance.playerID;
            // A playerID of 0 is not written at all. On read the field is then absent, and the new
            // object keeps whatever value its constructor gave it.
            if ((long)playerID != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)playerID, dest);
            }
            // serialize it
            bool open = instance.open;
            // Only true is written. false is the default, so it costs no bytes on the wire.
            if ((bool)open != false) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)open, dest);
            }
            // serialize it
            {string name = instance.name;
                // Both null and the empty string are left out. A name of "" therefore reads back
                // as whatever default the new object holds, not as "".
                if (name != null && name != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString((string)name, dest);
                }
            }
            // serialize it
            long untilAt = instance.untilAt;
            // WriteInt64 with Variant uses plain varint encoding, not zigzag. A negative untilAt
            // such as -1 takes ten bytes, while small positive values take one or two.
            if ((long)untilAt != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)untilAt, dest);
            }
            // serialize it
            {string playerName = instance.playerName;
                // Same skip rule as name: field 6 is written only for a playerName with at least
                // one character.
                if (playerName != null && playerName != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString((string)playerName, dest);
                }
            }
        // Runs after all known fields. Unknown fields kept by Read are emitted again, so they
        // survive a read-then-write round trip when the type retains extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TVendingItems field by field. Repeated field 1 is read as a run of nested TItem
    /// entries, and fields 2 to 6 are scalar values or strings.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.TVendingItems Read(global::network.TVendingItems instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    // When instance.items already holds a list, new entries are appended after its
                    // existing elements instead of replacing them.
                    List<global::network.TItem> items = instance.items;
                    if (items == null) { items = new List<global::network.TItem>(); }
                    // Records the current field number, 1, so the loop below keeps going only
                    // while the next header carries that same number.
                    int num = source.FieldNumber;
                    do { // for multiple params
                        // read it
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null instance is passed, so every entry becomes a fresh TItem. No
                        // entry is merged into an earlier one.
                        global::network.TItem entry = global::NetworkSerializer.Read((global::network.TItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        items.Add(entry);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 2:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    // Varint decode of the playerID. A later field 2 in the same stream overwrites
                    // this value, so the last occurrence wins.
                    instance.playerID = source.ReadInt64();
                    break;
                case 3:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    instance.open = source.ReadBoolean();
                    break;
                case 4:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    // read it
                    string name = source.ReadString();
                    // A string field that is present is assigned, even when it is empty. Only a
                    // null result leaves the existing name unchanged.
                    if (name != null) { instance.name = name; }
                    break;
                case 5:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    instance.untilAt = source.ReadInt64();
                    break;
                case 6:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    // read it
                    string playerName = source.ReadString();
                    if (playerName != null) { instance.playerName = playerName; }
                    break;
                // Unrecognised field numbers are consumed here, so a newer sender that adds fields
                // does not stop this reader.
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        // Guarantees a non-null result even for an empty message, as in every Read in this class.
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TVendingItems(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a TWeather, whose only known field is the integer events as field 1, followed by any
    /// retained extension data.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.TWeather instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.TWeather)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TWeather), instance.GetType());}
            // serialize it
            int events = instance.events;
            // An events value of 0 is skipped. A negative value is written as a ten-byte plain
            // varint, because WriteInt32 with Variant does not zigzag-encode it.
            if ((int)events != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)events, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TWeather. Field 1 sets events, and every other field number goes to extension
    /// handling.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.TWeather Read(global::network.TWeather instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TWeather(), source);}
                    // ReadInt32 decodes the varint written by WriteInt32 above, so negative values
                    // round-trip correctly.
                    instance.events = source.ReadInt32();
                    break;
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TWeather(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.TWeather(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a UnitAttacked as ten fields: two ids, a position, damage, skill and item data ids, a
    /// critical flag, hp and index. Each one is skipped when it holds its default value.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitAttacked instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitAttacked)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitAttacked), instance.GetType());}
            // serialize it
            long senderID = instance.senderID;
            // senderID and targetID use plain varints, so ids below 128 take a single byte after
            // the header.
            if ((long)senderID != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)senderID, dest);
            }
            // serialize it
            long targetID = instance.targetID;
            if ((long)targetID != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)targetID, dest);
            }
            // serialize it
            float posX = instance.posX;
            // The compare treats -0f as equal to 0f, so negative zero is not written. NaN is
            // unequal to everything, so a NaN position is written.
            if ((float)posX != 0f) {
                // Fixed32 stores the float as exactly four bytes, whatever its value. The reader
                // must use ReadSingle, as cases 3 and 4 do.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)posX, dest);
            }
            // serialize it
            float posY = instance.posY;
            if ((float)posY != 0f) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)posY, dest);
            }
            // serialize it
            int damage = instance.damage;
            if ((int)damage != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)damage, dest);
            }
            // serialize it
            int skillDataID = instance.skillDataID;
            if ((int)skillDataID != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)skillDataID, dest);
            }
            // serialize it
            int itemDataID = instance.itemDataID;
            if ((int)itemDataID != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)itemDataID, dest);
            }
            // serialize it
            bool critical = instance.critical;
            // Like the other flags, critical is written only when true.
            if ((bool)critical != false) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)critical, dest);
            }
            // serialize it
            int hp = instance.hp;
            if ((int)hp != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)hp, dest);
            }
            // serialize it
            int index = instance.index;
            // index is field 10, the highest field number written for this type. Its zero value is
            // skipped like the others.
            if ((int)index != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)index, dest);
            }
        // Extension data always follows all known fields, so fields 1 to 10 come first in the
        // output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UnitAttacked by field number. Scalar fields overwrite on repeat, and unknown numbers
    /// go to the default branch.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.UnitAttacked Read(global::network.UnitAttacked instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.senderID = source.ReadInt64();
                    break;
                case 2:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.targetID = source.ReadInt64();
                    break;
                case 3:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    // Reads four little-endian bytes for posX, matching the Fixed32 wire type used
                    // by the writer.
                    instance.posX = source.ReadSingle();
                    break;
                case 4:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.posY = source.ReadSingle();
                    break;
                case 5:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.damage = source.ReadInt32();
                    break;
                case 6:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.skillDataID = source.ReadInt32();
                    break;
                case 7:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.itemDataID = source.ReadInt32();
                    break;
                case 8:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.critical = source.ReadBoolean();
                    break;
                case 9:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.hp = source.ReadInt32();
                    break;
                case 10:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    instance.index = source.ReadInt32();
                    break;
                // Field numbers above 10, or any this reader does not know, are consumed here
                // without touching the known members.
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        // An empty UnitAttacked message still produces an object with all members at their
        // constructor defaults.
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitAttacked(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a UnitCaptured, whose only known field is targetUnitID as field 1.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitCaptured instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitCaptured)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitCaptured), instance.GetType());}
            // serialize it
            long targetUnitID = instance.targetUnitID;
            if ((long)targetUnitID != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)targetUnitID, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UnitCaptured. Only field 1 is mapped to a member.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.UnitCaptured Read(global::network.UnitCaptured instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitCaptured(), source);}
                    // A repeated field 1 overwrites targetUnitID, so the last value in the stream
                    // is kept.
                    instance.targetUnitID = source.ReadInt64();
                    break;
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitCaptured(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitCaptured(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a UnitFishBitTheBait, whose only known field is the nested item as field 1.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitFishBitTheBait instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitFishBitTheBait)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitFishBitTheBait), instance.GetType());}
            // serialize it
            if(instance.item != null) 
            {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // This runs only when item is non-null, so a null item produces no field-1 header at
            // all. The TItem is then written inside its own length-delimited frame.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.item, dest);
            global::NetworkSerializer.Write(instance.item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UnitFishBitTheBait. Field 1 is a nested TItem, and other numbers go to extension
    /// handling.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.UnitFishBitTheBait Read(global::network.UnitFishBitTheBait instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishBitTheBait(), source);}
                    // read it
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing item, if any, is passed in and merged into by the TItem reader.
                    // When none exists, a new one is created.
                    global::network.TItem item = global::NetworkSerializer.Read(instance.item, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves instance.item as it was.
                    if (item != null) { instance.item = item; }
                    break;
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishBitTheBait(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishBitTheBait(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a UnitFishingDone. Only success, field 1, is written, and only when it is true.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitFishingDone instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitFishingDone)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitFishingDone), instance.GetType());}
            // serialize it
            bool success = instance.success;
            // A false result produces a message with no known fields, which reads back with
            // success at its default.
            if ((bool)success != false) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean((bool)success, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UnitFishingDone. Its only known member is the success flag in field 1.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.UnitFishingDone Read(global::network.UnitFishingDone instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone(), source);}
                    // ReadBoolean decodes the varint flag written by WriteBoolean.
                    instance.success = source.ReadBoolean();
                    break;
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone(), source);}
        return instance;
    }
    /// <summary>
    /// Writes the nested Result type: status, message, unitID and a nested item, in that field
    /// order.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitFishingDone.Result instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitFishingDone.Result)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitFishingDone.Result), instance.GetType());}
            // serialize it
            int status = instance.status;
            if ((int)status != 0) {
                // SignedVariant zigzag-encodes the value, so small negatives stay short. For
                // example, -1 becomes 1 and takes one byte, where a plain varint would take ten.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)status, dest);
            }
            // serialize it
            {string message = instance.message;
                // An empty or null message is omitted, as with the other string fields in this
                // class.
                if (message != null && message != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString((string)message, dest);
                }
            }
            // serialize it
            long unitID = instance.unitID;
            if ((long)unitID != 0L) {
                // unitID is also zigzag-encoded, so its reader must hint SignedVariant as well, or
                // it would decode the wrong number.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)unitID, dest);
            }
            // serialize it
            if(instance.item != null) 
            {global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // A nested item is written only when it is present. The header before it carries field
            // 4 with the String wire type, as every sub-message does.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.item, dest);
            global::NetworkSerializer.Write(instance.item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Result, decoding fields 1 and 3 as zigzag integers and field 4 as a nested TItem.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.UnitFishingDone.Result Read(global::network.UnitFishingDone.Result instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone.Result(), source);}
                    // The hint tells the reader that the varint is zigzag-encoded. Without it, a
                    // status of -1 encoded as 1 would read back as 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.status = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone.Result(), source);}
                    // read it
                    string message = source.ReadString();
                    if (message != null) { instance.message = message; }
                    break;
                case 3:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone.Result(), source);}
                    // Same hint for unitID. The hint has to come before the ReadInt64 call it
                    // applies to.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    instance.unitID = source.ReadInt64();
                    break;
                case 4:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone.Result(), source);}
                    // read it
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merges into any existing item, following the same sub-item framing as the
                    // other nested reads in this class.
                    global::network.TItem item = global::NetworkSerializer.Read(instance.item, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (item != null) { instance.item = item; }
                    break;
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone.Result(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingDone.Result(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a UnitFishingStarted, whose only known field is the nested tile as field 1.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitFishingStarted instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitFishingStarted)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitFishingStarted), instance.GetType());}
            // serialize it
            if(instance.tile != null) 
            {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The tile is written through the TTile overload of Write inside its own
            // length-delimited frame. A null tile writes nothing.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.tile, dest);
            global::NetworkSerializer.Write(instance.tile, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UnitFishingStarted, whose field 1 holds a nested TTile.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static global::network.UnitFishingStarted Read(global::network.UnitFishingStarted instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            global::ProtoBuf.SubItemToken token;
            switch (field) {
                case 1:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingStarted(), source);}
                    // read it
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution on the static type TTile selects the TTile reader. The
                    // existing tile is passed so repeated occurrences merge.
                    global::network.TTile tile = global::NetworkSerializer.Read(instance.tile, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves the current tile unchanged.
                    if (tile != null) { instance.tile = tile; }
                    break;
                default:
                    if(instance == null)
                    {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingStarted(), source);}
                    source.AppendExtensionData(instance); // stores the data *if* desired
                    break;
            }
        }
        if(instance == null)
        {global::ProtoBuf.ProtoReader.NoteObject(instance = new global::network.UnitFishingStarted(), source);}
        return instance;
    }
    /// <summary>
    /// Writes a UnitJoined, whose only known field is the nested unit as field 1, sent when unit is
    /// non-null.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private static void Write(global::network.UnitJoined instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::network.UnitJoined)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UnitJoined), instance.GetType());}
            // serialize it
            if(instance.unit != null) 
            {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // Opens the frame for the nested unit, and the overload chosen by unit's static type
            // writes its body. The matching EndSubItem on the next line closes it.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(instance.unit, dest);
            global::NetworkSerializer.Write(instance.unit, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest); }
        // The unit sub-item has already been closed by the time extension data is appended here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
