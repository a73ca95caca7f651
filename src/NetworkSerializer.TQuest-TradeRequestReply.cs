/*
 * Serializes and deserializes a group of protobuf messages for the protobuf-net type model, with
 * one Write and one Read per message type: quests, scene tracking, trade commands and requests,
 * their results, and replay metadata. Each Write rejects subclasses and emits a header and value
 * only for non-zero numbers, true booleans, non-empty strings and non-null nested objects. Nested
 * messages are written as length-prefixed sub-items through the matching Write overload, and
 * stored extension data is appended last. Each Read loops over field headers until the reader
 * reports the end of the current message, creates the object lazily, registers it with NoteObject,
 * and keeps unknown fields as extension data. The field numbers and wire types in a Write must
 * match those in its Read, because the reader decodes by them.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes TQuest as seven varint fields numbered 1 to 7, skipping any that are zero. A quest
    /// with only dataID 5 and state 2 set encodes as four bytes: header 0x08, value 5, header 0x10,
    /// value 2.
    /// </summary>
    private static void Write(network.TQuest obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects derived classes through ThrowUnexpectedSubtype. This
        // method writes only TQuest's own fields, so any extra data in a subclass would otherwise
        // be lost without warning.
        if (obj.GetType() != typeof(network.TQuest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TQuest), obj.GetType());
        }
        long dataID = obj.dataID;
        // Zero is the protobuf default and is not written. The reader then never sees field 1, and
        // dataID keeps whatever value the constructed instance holds.
        if (dataID != 0L)
        {
            // Plain Variant encodes a negative long in ten bytes, unlike the zigzag SignedVariant
            // that TradeRefresh uses for senderID. Changing the wire type here needs the matching
            // change in Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(dataID, dest);
        }
        int state = obj.state;
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(state, dest);
        }
        int subQuestID = obj.subQuestID;
        if (subQuestID != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(subQuestID, dest);
        }
        int param1 = obj.param1;
        if (param1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param1, dest);
        }
        int param2 = obj.param2;
        if (param2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param2, dest);
        }
        int param3 = obj.param3;
        if (param3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param3, dest);
        }
        int param4 = obj.param4;
        if (param4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param4, dest);
        }
        // Unknown fields captured during Read are emitted after the known ones. A message that
        // passes through this code therefore keeps the fields this code does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Fills the passed instance in place when one is given, so later fields are merged over
    /// earlier values; with null it builds a new TQuest. A repeated field number simply overwrites:
    /// two field-2 entries leave the last state.
    /// </summary>
    private static network.TQuest Read(network.TQuest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the stream or of the enclosing
        // sub-item. That ends the loop exactly at a nested message's boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field that arrives, and NoteObject
                    // registers the new instance with the reader before any member is set.
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.dataID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.state = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.subQuestID = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.param1 = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.param2 = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.param3 = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.param4 = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field numbers this switch does not handle, such as a field 8 from a newer
                    // sender, are stored through IExtensible instead of failing. Write re-emits
                    // them later.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // An empty message reaches this point with obj still null. Creating the object here means
        // Read never returns null, so a zero-length payload yields a TQuest with every field as
        // constructed.
        if (obj == null) { obj = new network.TQuest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TrackScene carries a single string, name, in field 1, followed by any extension data.
    /// </summary>
    private static void Write(network.TrackScene obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TrackScene))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TrackScene), obj.GetType());
        }
        string name = obj.name;
        // Null and empty are both treated as absent, so the reader cannot tell them apart. An
        // empty name comes back as whatever the constructor sets.
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TrackScene Read(network.TrackScene obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The string is assigned only when ReadString returns non-null; otherwise the
                // existing name is left untouched.
                case 1:
                    if (obj == null) { obj = new network.TrackScene(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = source.ReadString(); if (tmp != null) obj.name = tmp; break; }
                default:
                    if (obj == null) { obj = new network.TrackScene(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TrackScene(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes command as varint field 1, then args as repeated string field 2 with one header per
    /// element, in list order.
    /// </summary>
    private static void Write(network.TradeCommand obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeCommand), obj.GetType());
        }
        int command = obj.command;
        if (command != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(command, dest);
        }
        var args = obj.args;
        if (args != null)
        {
            // Elements are written unpacked, each with its own header. For example, args ["a",
            // "bc"] produce two field-2 entries with payloads of one and two bytes. An empty
            // string element is still written, unlike the scalar string fields, which skip "".
            for (int i = 0; i < args.Count; ++i)
            {
                var localA = args[i];
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(localA, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeCommand Read(network.TradeCommand obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeCommand(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.command = source.ReadInt32();
                    break;
                // Repeated strings arrive as separate headers. The do/while reads the current
                // element, and TryReadFieldHeader consumes the next header only if it is field 2
                // again, so a run of consecutive elements is read in one pass.
                case 2:
                    if (obj == null) { obj = new network.TradeCommand(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    var args = obj.args;
                    if (args == null)
                    {
                        args = new System.Collections.Generic.List<string>();
                    }
                    { int field = source.FieldNumber; do { args.Add(source.ReadString()); } while (source.TryReadFieldHeader(field)); }
                    break;
                default:
                    if (obj == null) { obj = new network.TradeCommand(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeCommand(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TradeDestroy holds one nested TTrade in field 1, written through the TTrade overload of
    /// Write.
    /// </summary>
    private static void Write(network.TradeDestroy obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeDestroy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeDestroy), obj.GetType());
        }
        network.TTrade trade = obj.trade;
        if (trade != null)
        {
            // Nested messages use the length-delimited wire type, which protobuf-net names String.
            // StartSubItem reserves the length prefix, and EndSubItem must receive the same token
            // to fill it in after the TTrade body is written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(trade, dest);
            Write(trade, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeDestroy Read(network.TradeDestroy obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeDestroy(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The current trade is handed to the TTrade reader, so that reader receives
                    // any instance already present. StartSubItem limits reading to the
                    // sub-message's length so the nested loop stops at its end, and EndSubItem
                    // restores the outer limit. The two calls must stay paired.
                    network.TTrade trade = obj.trade;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    network.TTrade newsubval = Read(trade, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result is assigned, so an existing trade is kept if the
                    // nested read returns null.
                    if (newsubval != null) obj.trade = newsubval;
                    break;
                default:
                    if (obj == null) { obj = new network.TradeDestroy(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeDestroy(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TradePutItem sends senderID and idx as plain varints and the item as a nested message in
    /// field 3.
    /// </summary>
    private static void Write(network.TradePutItem obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradePutItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradePutItem), obj.GetType());
        }
        long senderID = obj.senderID;
        if (senderID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(senderID, dest);
        }
        int idx = obj.idx;
        // An idx of 0 is omitted like every other default, so slot 0 and an absent idx look the
        // same on the wire.
        if (idx != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
        }
        network.TItem item = obj.item;
        if (item != null)
        {
            // Same sub-item pattern as the trade fields. The token from StartSubItem closes the
            // length prefix once the TItem overload has written the item's fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradePutItem Read(network.TradePutItem obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradePutItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.senderID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TradePutItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.idx = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new network.TradePutItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    network.TItem item = obj.item;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    network.TItem newsubval = Read(item, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // As with trade, the item is replaced only by a non-null result from the
                    // nested read.
                    if (newsubval != null) obj.item = newsubval;
                    break;
                default:
                    if (obj == null) { obj = new network.TradePutItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradePutItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TradeRefresh pairs a zigzag-encoded senderID in field 1 with a nested TTrade in field 2.
    /// </summary>
    private static void Write(network.TradeRefresh obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeRefresh))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeRefresh), obj.GetType());
        }
        long senderID = obj.senderID;
        if (senderID != 0L)
        {
            // SignedVariant zigzag-encodes the value before writing the varint: senderID -1 goes
            // out as 1, and 2 goes out as 4. Small negative values therefore take one byte instead
            // of ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(senderID, dest);
        }
        network.TTrade trade = obj.trade;
        if (trade != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(trade, dest);
            Write(trade, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeRefresh Read(network.TradeRefresh obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeRefresh(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Hint must come before ReadInt64 so the varint is zigzag-decoded. Without it,
                    // the byte written for -1 would be read back as 1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.senderID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TradeRefresh(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    network.TTrade trade = obj.trade;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    network.TTrade newsubval = Read(trade, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (newsubval != null) obj.trade = newsubval;
                    break;
                default:
                    if (obj == null) { obj = new network.TradeRefresh(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeRefresh(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TradeRequest sends a zigzag senderID in field 1 and senderName as a string in field 2.
    /// </summary>
    private static void Write(network.TradeRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeRequest), obj.GetType());
        }
        long senderID = obj.senderID;
        if (senderID != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(senderID, dest);
        }
        string senderName = obj.senderName;
        if (senderName != null && senderName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(senderName, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeRequest Read(network.TradeRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The Hint matches the SignedVariant used by the matching Write. Removing it
                    // from either side shifts every value read.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.senderID = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = source.ReadString(); if (tmp != null) obj.senderName = tmp; break; }
                default:
                    if (obj == null) { obj = new network.TradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes status with zigzag encoding in field 1 and message as a string in field 2.
    /// </summary>
    private static void Write(network.TradeRequest.Result obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeRequest.Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeRequest.Result), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            // A negative status stays compact: -2 is sent as 3 in a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeRequest.Result Read(network.TradeRequest.Result obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeRequest.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The Hint decodes status as zigzag, matching the SignedVariant header written
                    // for field 1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.status = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TradeRequest.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = source.ReadString(); if (tmp != null) obj.message = tmp; break; }
                default:
                    if (obj == null) { obj = new network.TradeRequest.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeRequest.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TradeRequestReply carries only the allow flag in field 1.
    /// </summary>
    private static void Write(network.TradeRequestReply obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeRequestReply))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeRequestReply), obj.GetType());
        }
        bool allow = obj.allow;
        // False is the default and writes nothing. Only true produces bytes: header 0x08 followed
        // by 1.
        if (allow)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(allow, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeRequestReply Read(network.TradeRequestReply obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeRequestReply(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // When field 1 is absent, allow is never assigned here and keeps the value the
                    // constructed instance holds.
                    obj.allow = source.ReadBoolean();
                    break;
                default:
                    if (obj == null) { obj = new network.TradeRequestReply(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeRequestReply(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as TradeRequest.Result: signed status in field 1
    /// and message in field 2.
    /// </summary>
    private static void Write(network.TradeRequestReply.Result obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TradeRequestReply.Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TradeRequestReply.Result), obj.GetType());
        }
        int status = obj.status;
        if (status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TradeRequestReply.Result Read(network.TradeRequestReply.Result obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TradeRequestReply.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The zigzag Hint is needed here exactly as in the other Result reader, or
                    // negative statuses come back with the wrong value.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj.status = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TradeRequestReply.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = source.ReadString(); if (tmp != null) obj.message = tmp; break; }
                default:
                    if (obj == null) { obj = new network.TradeRequestReply.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TradeRequestReply.Result(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// TReplayMetaInfo writes id, mode and createdAt as plain varints in fields 1 to 3, each
    /// skipped when zero.
    /// </summary>
    private static void Write(network.TReplayMetaInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(network.TReplayMetaInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TReplayMetaInfo), obj.GetType());
        }
        long id = obj.id;
        if (id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }
        int mode = obj.mode;
        if (mode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mode, dest);
        }
        long createdAt = obj.createdAt;
        // A createdAt of zero is not written and reads back as the constructed value. A negative
        // value would take ten bytes, because this field uses Variant rather than SignedVariant.
        if (createdAt != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(createdAt, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    private static network.TReplayMetaInfo Read(network.TReplayMetaInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new network.TReplayMetaInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.id = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { obj = new network.TReplayMetaInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // mode is read as a plain Int32 with no Hint, matching the Variant header
                    // written for field 2.
                    obj.mode = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new network.TReplayMetaInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.createdAt = source.ReadInt64();
                    break;
                default:
                    if (obj == null) { obj = new network.TReplayMetaInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) { obj = new network.TReplayMetaInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
