/*
 * Converts six network message types (TFieldData, TFieldLayer, TGuestbook, TIceServer,
 * TileAttacked and TItem) to the protobuf wire format, and reads the first five back. Each Write
 * overload first rejects subclasses, then emits fields in ascending field-number order, skipping
 * values equal to their default, and ends with any unknown fields kept from an earlier read. Each
 * Read overload loops over field headers, creates the target object on the first header, and
 * stores unrecognised field numbers as extension data. Nested and repeated messages are wrapped in
 * StartSubItem/EndSubItem pairs and handled by the Write or Read overload that matches their
 * static type. No state is shared between calls apart from the ProtoWriter or ProtoReader passed
 * in.
 */
using System;
using ProtoBuf.Meta;

/// <summary>
/// A serialization model, used for run-time serialization of a particular type model
/// </summary>
public sealed partial class NetworkSerializer : TypeModel {
    /// <summary>
    /// Writes a TFieldData as fields 1 to 7: five int32 size fields, plus field 3, which holds the
    /// layers as nested messages. obj must not be null, because the first statement calls
    /// obj.GetType(). Callers writing it as a nested message must already have opened a sub-item,
    /// as the layers loop below does for its own children.
    /// </summary>
    private static void Write(network.TFieldData obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is exact, so a derived type is rejected rather than being written with
        // only the base fields. A derived instance would otherwise lose its extra members without
        // warning.
        if (obj.GetType() != typeof(network.TFieldData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TFieldData), obj.GetType());
        {
            /* write width */
            int value = obj.width;
            // Zero is the protobuf default, so it is omitted and a reader that sees no field 1
            // keeps its own value. Worked example: width 300 emits the tag byte 0x08 (field 1
            // shifted left 3, wire type 0), then the varint bytes 0xAC 0x02.
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write height */
            int value = obj.height;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write layers */
            System.Collections.Generic.List<network.TFieldLayer> value = obj.layers;
            // Both a null list and an empty list write nothing, so the two cannot be told apart on
            // the wire. The elements are not packed: each one gets its own header.
            if (value != null) {
                System.Collections.Generic.List<network.TFieldLayer> list = (System.Collections.Generic.List<network.TFieldLayer>)value;
                foreach (var item in list) {
                    // Field 3 with the length-delimited wire type gives the tag byte 0x1A. The
                    // header is repeated before every layer, and the reader collects consecutive
                    // copies.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // fill in its length prefix. The token must be passed back to EndSubItem in
                    // matching order, or the enclosing lengths go wrong.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            /* write maxWidth */
            int value = obj.maxWidth;
            // maxWidth and the following min/max fields follow the same rule as width: zero is
            // skipped, and negative values are encoded as sign-extended 10-byte varints.
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write maxHeight */
            int value = obj.maxHeight;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write minWidth */
            int value = obj.minWidth;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write minHeight */
            int value = obj.minHeight;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Unknown fields captured by Read are written last, so a message can pass through this
        // code without losing fields this model does not name. This relies on TFieldData
        // implementing IExtensible; the cast throws otherwise.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TFieldData from the current message or sub-item. Passing a non-null obj merges the
    /// fields into it; passing null creates a new instance. It always returns a non-null object.
    /// </summary>
    private static network.TFieldData Read(network.TFieldData obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Inside a sub-item, that means this method stops at the boundary set
        // by the caller's StartSubItem.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // The object is created only when the first header arrives. NoteObject
                    // registers it with the reader so that reference tracking can resolve it. The
                    // same guard repeats in every case because any field number may come first.
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins, as protobuf requires for scalar fields.
                    obj.width = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.height = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        System.Collections.Generic.List<network.TFieldLayer> value = obj.layers;
                        // A fresh list is used when obj.layers is null, so this method does not
                        // add to a null reference.
                        if (value == null) {
                            value = new System.Collections.Generic.List<network.TFieldLayer>();
                        }
                        // The field number is captured so that the loop below can keep consuming
                        // elements only while the next header repeats this same field.
                        int fieldNumber = reader.FieldNumber;
                        // do/while runs at least once because the header of the first element was
                        // already consumed by the outer ReadFieldHeader.
                        do {
                            System.Collections.Generic.List<network.TFieldLayer> list = value;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read starting from null, so every entry is a newly
                            // created TFieldLayer and never a merge into an earlier one.
                            network.TFieldLayer item = Read((network.TFieldLayer)(null), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxWidth = reader.ReadInt32();
                    break;
                }
                case 5: {
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.maxHeight = reader.ReadInt32();
                    break;
                }
                case 6: {
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.minWidth = reader.ReadInt32();
                    break;
                }
                case 7: {
                    if (obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.minHeight = reader.ReadInt32();
                    break;
                }
                // Any field number outside 1 to 7, including numbers that newer senders may add,
                // comes here.
                default: {
                    if(obj == null) {
                        obj = new network.TFieldData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendExtensionData stores the raw field on obj, which is why Write can emit
                    // it again later.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields, for example a zero-length sub-item, never enters the loop. The
        // object is created here so that callers never receive null.
        if (obj == null) {
            obj = new network.TFieldData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a TFieldLayer: int32 id as field 1, the tiles as repeated nested messages in field 2,
    /// and int32 type as field 3. The same exact-type check and default-skipping rules apply as for
    /// TFieldData.
    /// </summary>
    private static void Write(network.TFieldLayer obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(network.TFieldLayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TFieldLayer), obj.GetType());
        {
            /* write id */
            int value = obj.id;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write tiles */
            System.Collections.Generic.List<network.TTile> value = obj.tiles;
            // A null or empty tiles list writes nothing. Each tile gets its own field 2 header,
            // and the overload chosen for Write(item) is the TTile one.
            if (value != null) {
                System.Collections.Generic.List<network.TTile> list = (System.Collections.Generic.List<network.TTile>)value;
                foreach (var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            /* write type */
            int value = obj.type;
            // type is written after tiles only because fields are emitted in number order. Read
            // handles any order because it dispatches on each header.
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Unknown fields preserved from an earlier read go out last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TFieldLayer using the same lazy creation, merge-into-obj and end-of-message rules as
    /// the TFieldData reader.
    /// </summary>
    private static network.TFieldLayer Read(network.TFieldLayer obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj == null) {
                        obj = new network.TFieldLayer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new network.TFieldLayer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // If obj.tiles is null, a new list is created here before any elements are
                        // added.
                        System.Collections.Generic.List<network.TTile> value = obj.tiles;
                        if (value == null) {
                            value = new System.Collections.Generic.List<network.TTile>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        // Consecutive field 2 headers are read as one run. Tiles separated by
                        // another field start a new run through this case.
                        do {
                            System.Collections.Generic.List<network.TTile> list = value;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each tile is read from null, so each element is a new instance.
                            network.TTile item = Read((network.TTile)(null), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new network.TFieldLayer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                }
                // Field numbers other than 1, 2 and 3 are kept as extension data so that Write can
                // reproduce them.
                default: {
                    if(obj == null) {
                        obj = new network.TFieldLayer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still produces a TFieldLayer instance.
        if (obj == null) {
            obj = new network.TFieldLayer();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a TGuestbook: int64 id (1), nested TPlayer (2), string text (3) and int64 createdAt
    /// (4).
    /// </summary>
    private static void Write(network.TGuestbook obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(network.TGuestbook)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TGuestbook), obj.GetType());
        {
            /* write id */
            long value = obj.id;
            // Longs use WriteInt64, so a negative id takes the full 10 varint bytes, while small
            // positive ids take one or two.
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            /* write player */
            network.TPlayer value = obj.player;
            // A null player is omitted completely. Otherwise it is framed as a length-delimited
            // sub-message in field 2.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            /* write text */
            string value = obj.text;
            // Null and "" are both skipped, so a receiver cannot tell them apart. Reading then
            // leaves obj.text at whatever value it held before.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            /* write createdAt */
            long value = obj.createdAt;
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // Extension data from an earlier read is written last.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TGuestbook. Scalars overwrite existing values, while the nested player is merged
    /// rather than replaced.
    /// </summary>
    private static network.TGuestbook Read(network.TGuestbook obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj == null) {
                        obj = new network.TGuestbook();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.id = reader.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new network.TGuestbook();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // The current player is passed to Read, so fields arriving in field 2 are
                        // merged into it. If field 2 appears twice, the second occurrence merges
                        // on top of the first.
                        network.TPlayer existing = obj.player;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayer value = Read((network.TPlayer)(existing), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The assignment is made only for a non-null result, so an existing player
                        // is never cleared by a read.
                        if (value != null) obj.player = value;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new network.TGuestbook();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        string value = reader.ReadString();
                        // text is assigned only when ReadString returns non-null. An empty string
                        // on the wire is still assigned.
                        if (value != null) obj.text = value;
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new network.TGuestbook();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.createdAt = reader.ReadInt64();
                    break;
                }
                // Unrecognised fields go to extension data, as in the other readers.
                default: {
                    if(obj == null) {
                        obj = new network.TGuestbook();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A guestbook message with no fields still yields an object.
        if (obj == null) {
            obj = new network.TGuestbook();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a TIceServer as three optional strings: url (1), username (2) and password (3). Each
    /// is written only when it is non-null and non-empty.
    /// </summary>
    private static void Write(network.TIceServer obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(network.TIceServer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TIceServer), obj.GetType());
        {
            /* write url */
            string value = obj.url;
            // An empty url is treated the same as a null one: neither produces any bytes.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            /* write username */
            string value = obj.username;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            /* write password */
            string value = obj.password;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Unknown fields kept from reading go out after the three strings.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TIceServer. Each string field overwrites the current value only when ReadString
    /// returns non-null, and fields absent from the input keep their prior values when obj is
    /// passed in.
    /// </summary>
    private static network.TIceServer Read(network.TIceServer obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj == null) {
                        obj = new network.TIceServer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        string value = reader.ReadString();
                        if (value != null) obj.url = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new network.TIceServer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // A repeated username field ends with the last value read.
                        string value = reader.ReadString();
                        if (value != null) obj.username = value;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new network.TIceServer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        string value = reader.ReadString();
                        if (value != null) obj.password = value;
                    }
                    break;
                }
                // Field numbers above 3 are stored as extension data.
                default: {
                    if(obj == null) {
                        obj = new network.TIceServer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new instance even when the input has no fields.
        if (obj == null) {
            obj = new network.TIceServer();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a TileAttacked: int64 unitID (1), then int32 layerID, tileX and tileY (2, 3 and 4).
    /// </summary>
    private static void Write(network.TileAttacked obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(network.TileAttacked)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TileAttacked), obj.GetType());
        {
            /* write unitID */
            long value = obj.unitID;
            // unitID zero is omitted, and the same applies to coordinate zero below. A tile at x =
            // 0 therefore sends no field 3, and the reader keeps whatever value obj already had.
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            /* write layerID */
            int value = obj.layerID;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write tileX */
            int value = obj.tileX;
            // Negative tile coordinates are valid input, but each one encodes as 10 varint bytes
            // because WriteInt32 sign-extends.
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write tileY */
            int value = obj.tileY;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Any preserved unknown fields are appended after tileY.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a TileAttacked with the same lazy creation and last-value-wins rules. Absent fields
    /// keep the values of the passed-in or newly constructed object.
    /// </summary>
    private static network.TileAttacked Read(network.TileAttacked obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (obj == null) {
                        obj = new network.TileAttacked();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.unitID = reader.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new network.TileAttacked();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.layerID = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new network.TileAttacked();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tileX = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new network.TileAttacked();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tileY = reader.ReadInt32();
                    break;
                }
                // Unrecognised fields are kept as extension data so that Write can emit them
                // again.
                default: {
                    if(obj == null) {
                        obj = new network.TileAttacked();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty TileAttacked message still returns an instance.
        if (obj == null) {
            obj = new network.TileAttacked();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a TItem. Its field numbers are not contiguous: 1, 3 to 11, 13 to 17, 20 to 24 and 100
    /// to 102 are used, and 2, 12, 18 and 19 are never written here. Nested values (stats, score,
    /// options) go through the overloads for their own types.
    /// </summary>
    private static void Write(network.TItem obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(network.TItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TItem), obj.GetType());
        {
            /* write id */
            long value = obj.id;
            // A zero id is not written, so a receiver cannot distinguish it from an absent id.
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            /* write dataID */
            long value = obj.dataID;
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            /* write count */
            int value = obj.count;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write untilAt */
            long value = obj.untilAt;
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            /* write desc */
            string value = obj.desc;
            // desc and name below are omitted when they are null or empty.
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            /* write level */
            int value = obj.level;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write exp */
            int value = obj.exp;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write maxEXP */
            int value = obj.maxEXP;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write name */
            string value = obj.name;
            if (value != null && value != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            /* write grade */
            int value = obj.grade;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write locked */
            bool value = obj.locked;
            // Bools are written only when true, as the single varint byte 1. False, the default,
            // produces nothing.
            if (value) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            /* write life */
            int value = obj.life;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write quantity */
            int value = obj.quantity;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write maxQuantity */
            int value = obj.maxQuantity;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write fedAt */
            long value = obj.fedAt;
            if (value != (long)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            /* write stats */
            System.Collections.Generic.List<network.TPetStat> value = obj.stats;
            // Each stat is framed as its own field 20 sub-message. Field 20 gives the tag varint
            // 162 (20 shifted left 3, plus wire type 2), which encodes as 0xA2 0x01.
            if (value != null) {
                System.Collections.Generic.List<network.TPetStat> list = (System.Collections.Generic.List<network.TPetStat>)value;
                foreach (var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            /* write length */
            int value = obj.length;
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            /* write color */
            uint value = obj.color;
            // color is unsigned, so WriteUInt32 keeps values above int.MaxValue as at most 5
            // varint bytes with no sign extension. Only zero is skipped.
            if (value != (uint)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
            }
        }
        {
            /* write score */
            network.TItemScore value = obj.score;
            // A null score is skipped. Otherwise it is written as a single nested message in field
            // 23.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            /* write options */
            System.Collections.Generic.List<network.TItemOption> value = obj.options;
            // options follow the same unpacked, one-header-per-element layout as stats, under
            // field 24.
            if (value != null) {
                System.Collections.Generic.List<network.TItemOption> list = (System.Collections.Generic.List<network.TItemOption>)value;
                foreach (var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            /* write order */
            float value = obj.order;
            // The comparison uses float equality, so both 0 and -0 are skipped, while NaN is
            // written. The header for field 100 with wire type 5 is 805, which encodes as 0xA5
            // 0x06, followed by 4 little-endian bytes.
            if (value != (float)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            /* write inTrade */
            bool value = obj.inTrade;
            // inTrade follows the bool rule: written only when true.
            if (value) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
        }
        {
            /* write potionPrice */
            int value = obj.potionPrice;
            // potionPrice zero is omitted, like the other int32 fields.
            if (value != (int)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Extension data is appended after field 102, so unknown fields always follow the named
        // ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
