#pragma warning disable CS0108, CS1591
public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one ClanDonationReset from the reader into instance, or into a new object when
    /// instance is null, and returns the result. The same method serves top-level and nested
    /// messages, because the reader ends a sub-item the same way it ends a stream. Only field 1 is
    /// known. If field 1 appears twice, each occurrence overwrites type, so the last value wins.
    /// </summary>
    private static network.ClanDonationReset Read(network.ClanDonationReset instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // stops the loop. Any positive value is a field number that the switch dispatches on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, so an instance
                    // passed in by the caller is merged into rather than replaced. NoteObject
                    // registers the new object with the reader before any field is set on it.
                    if (instance == null) {object __newref = new network.ClanDonationReset(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset)__newref;}
                    // The value is a varint. A negative type arrives as a ten-byte varint and
                    // still decodes to the same int.
                    instance.type = (int)source.ReadInt32();
                    break;
                default:
                    // Unknown field numbers, such as a field 7 that this schema does not declare,
                    // are kept in the instance's extension storage rather than dropped, so a later
                    // Write can emit them again.
                    if (instance == null) {object __newref = new network.ClanDonationReset(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, where the loop never runs. The caller therefore always gets an
        // object back, never null, even for zero bytes of input.
        if (instance == null) {object __newref = new global::network.ClanDonationReset(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClanDonationReset)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes status, message, stoneTokenResetCount and coinResetCount as fields 1 to 4, each only
    /// when it is not its default. For example, status 0, message "ok" and both counts 3 produce
    /// field 2 and then field 4 bytes in order: 0x12 0x02 'o' 'k', 0x18 0x03, 0x20 0x03. Status is
    /// left out and reads back as 0 anyway.
    /// </summary>
    private static void Write(network.ClanDonationReset.Result instance, global::ProtoBuf.ProtoWriter dest)
    {

        // Only the exact type may be written. A subclass instance throws instead of silently
        // losing its extra members. GetType is called first, so instance must not be null.
        if (instance.GetType() != typeof(network.ClanDonationReset.Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanDonationReset.Result), instance.GetType());
        }

        // The tag byte for field 1 with the varint wire type is (1 << 3) | 0 = 0x08. A status of 0
        // produces no bytes at all.
        int num; if((num = instance.status)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        // A null string and an empty string are both skipped. On the wire the two look the same,
        // and Read leaves message at whatever it already held.
        string str; if((str = instance.message)!=default(string) && str != string.Empty) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(str, dest); }
        int num2; if((num2 = instance.stoneTokenResetCount)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest); }
        int num3; if((num3 = instance.coinResetCount)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest); }
        // Unknown fields captured by an earlier Read are written after the known ones. Their
        // original positions among the known fields are not restored.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: fields 1 to 4 are read back into status, message and the two
    /// counters. Fields absent from the stream keep the values instance already had, so calling
    /// this on a populated object updates only the fields that were sent.
    /// </summary>
    private static network.ClanDonationReset.Result Read(network.ClanDonationReset.Result instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.ClanDonationReset.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset.Result)__newref;}
                    instance.status = (int)source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {object __newref = new network.ClanDonationReset.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset.Result)__newref;}
                    // Strings are length-prefixed UTF-8. The null check below means a null from
                    // the reader never clears a message already set on a merged instance.
                    string message = source.ReadString();
                    if(message != null) instance.message = message;
                    break;
                case 3:
                    if (instance == null) {object __newref = new network.ClanDonationReset.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset.Result)__newref;}
                    // Each counter is read independently. A stream carrying only field 3 leaves
                    // coinResetCount at its prior or default value.
                    instance.stoneTokenResetCount = (int)source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {object __newref = new network.ClanDonationReset.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset.Result)__newref;}
                    instance.coinResetCount = (int)source.ReadInt32();
                    break;
                default:
                    if (instance == null) {object __newref = new network.ClanDonationReset.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanDonationReset.Result)__newref;}
                    // Any field number other than 1 to 4 goes to extension storage, so it survives
                    // a read-then-write round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload yields a Result whose fields hold their type defaults: status 0, counts
        // 0, and message at its initial value.
        if (instance == null) {object __newref = new global::network.ClanDonationReset.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClanDonationReset.Result)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes type, text and color as fields 1, 2 and 3. For example, type 2, text "hi" and color 0
    /// produce 0x08 0x02 0x12 0x02 'h' 'i'. Color is omitted because it is zero.
    /// </summary>
    private static void Write(network.ClanSay instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClanSay))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanSay), instance.GetType());
        }

        int num; if((num = instance.type)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        // The tag for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12, followed
        // by the UTF-8 byte length and then the bytes.
        string str; if((str = instance.text)!=default(string) && str != string.Empty) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(str, dest); }
        // Color is written as an unsigned varint, tag 0x18. A value of 0xFFFFFFFF takes five
        // bytes, and small values take one.
        uint num2; if((num2 = instance.color)!=default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a ClanSay from the stream. For example, if instance already has text "old" and the
    /// stream holds only field 1, type is updated and text stays "old". Color is read as unsigned,
    /// matching the UInt32 write.
    /// </summary>
    private static network.ClanSay Read(network.ClanSay instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.ClanSay(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanSay)__newref;}
                    instance.type = (int)source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {object __newref = new network.ClanSay(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanSay)__newref;}
                    string text = source.ReadString();
                    // The null guard keeps an existing text value when the reader yields no
                    // string.
                    if(text != null) instance.text = text;
                    break;
                case 3:
                    if (instance == null) {object __newref = new network.ClanSay(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanSay)__newref;}
                    // The value is read as an unsigned 32-bit varint. Reading it as signed would
                    // turn values above int.MaxValue negative before the cast.
                    instance.color = (uint)source.ReadUInt32();
                    break;
                default:
                    if (instance == null) {object __newref = new network.ClanSay(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClanSay)__newref;}
                    // Anything beyond fields 1 to 3 is kept as extension data on the ClanSay.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length ClanSay payload still produces an object, with type 0 and color 0.
        if (instance == null) {object __newref = new global::network.ClanSay(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClanSay)__newref;}
        return instance;
    }
    /// <summary>
    /// ClearChat declares no fields. Its output is only its stored unknown fields, so with none
    /// stored it writes nothing, and the enclosing frame or the empty stream alone carries the
    /// message.
    /// </summary>
    private static void Write(network.ClearChat instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClearChat))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClearChat), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no declared fields, every field header falls through to the default branch. A ClearChat
    /// read from any payload therefore keeps all of that payload's content as extension data.
    /// </summary>
    private static network.ClearChat Read(network.ClearChat instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) {object __newref = new network.ClearChat(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearChat)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload, the usual case for this field-less message, takes this path and
        // returns a fresh ClearChat.
        if (instance == null) {object __newref = new global::network.ClearChat(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClearChat)__newref;}
        return instance;
    }
    /// <summary>
    /// Like ClearChat, ClearFarm has no declared fields. The exact-type check still runs before its
    /// extension data is replayed.
    /// </summary>
    private static void Write(network.ClearFarm instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClearFarm))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClearFarm), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field of ClearFarm is treated as unknown and stored, so re-serializing the
    /// returned object reproduces those fields.
    /// </summary>
    private static network.ClearFarm Read(network.ClearFarm instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) {object __newref = new network.ClearFarm(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearFarm)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This guarantees a non-null ClearFarm when the payload is empty.
        if (instance == null) {object __newref = new global::network.ClearFarm(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClearFarm)__newref;}
        return instance;
    }
    /// <summary>
    /// Field-less request. Only previously captured unknown fields reach the writer.
    /// </summary>
    private static void Write(network.ClearNextInitializationTime instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClearNextInitializationTime))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClearNextInitializationTime), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a field-less ClearNextInitializationTime. Each field header it meets is stored as
    /// extension data on the instance.
    /// </summary>
    private static network.ClearNextInitializationTime Read(network.ClearNextInitializationTime instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) {object __newref = new network.ClearNextInitializationTime(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearNextInitializationTime)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload returns a new instance rather than null.
        if (instance == null) {object __newref = new global::network.ClearNextInitializationTime(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClearNextInitializationTime)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes status, message, bingoPoints and a nested TBingo as fields 1 to 4. The nested value
    /// is written only when tbingo is non-null. When it is null, nothing is emitted for field 4,
    /// not even an empty sub-item, so a reader merging into an existing object keeps its current
    /// tbingo.
    /// </summary>
    private static void Write(network.ClearNextInitializationTime.Result instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClearNextInitializationTime.Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClearNextInitializationTime.Result), instance.GetType());
        }

        int num; if((num = instance.status)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        string str; if((str = instance.message)!=default(string) && str != string.Empty) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(str, dest); }
        // bingoPoints of 0 is omitted. A value of 150 writes tag 0x18, then the varint bytes 0x96
        // 0x01.
        int num2; if((num2 = instance.bingoPoints)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest); }
        // The tag for field 4 as length-delimited is 0x22. StartSubItem opens a length-prefixed
        // frame, the TBingo overload of Write fills it, and EndSubItem completes the length. The
        // two tokens must pair up in this order around the nested write, or the frame lengths come
        // out wrong.
        network.TBingo tmp; if((tmp = instance.tbingo)==null) {} else {global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Field 4 is decoded as a nested TBingo inside its own length-bounded
    /// frame, and other fields are read as plain values or strings.
    /// </summary>
    private static network.ClearNextInitializationTime.Result Read(network.ClearNextInitializationTime.Result instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.ClearNextInitializationTime.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearNextInitializationTime.Result)__newref;}
                    instance.status = (int)source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {object __newref = new network.ClearNextInitializationTime.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearNextInitializationTime.Result)__newref;}
                    string message = source.ReadString();
                    if(message != null) instance.message = message;
                    break;
                case 3:
                    if (instance == null) {object __newref = new network.ClearNextInitializationTime.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearNextInitializationTime.Result)__newref;}
                    // Read as a signed 32-bit varint, matching WriteInt32 on the writer side.
                    instance.bingoPoints = (int)source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {object __newref = new network.ClearNextInitializationTime.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearNextInitializationTime.Result)__newref;}
                    // The existing tbingo is passed to the nested Read so that its fields are
                    // merged into the current object. A field 4 that appears twice in the stream
                    // therefore combines both payloads into one TBingo instead of keeping only the
                    // second.
                    network.TBingo oldValue = instance.tbingo;
                    // StartSubItem limits reading to the sub-item's length prefix, so the nested
                    // Read's loop sees header 0 at the frame's end. EndSubItem then returns the
                    // reader to the outer message.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    network.TBingo tbingo = Read(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // The nested result is assigned only when non-null, so a null return never
                    // erases a tbingo the instance already held.
                    if(tbingo != null) instance.tbingo = tbingo;
                    break;
                default:
                    if (instance == null) {object __newref = new network.ClearNextInitializationTime.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearNextInitializationTime.Result)__newref;}
                    // Unknown fields of the Result, at any number other than 1 to 4, are kept for
                    // a later Write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.ClearNextInitializationTime.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClearNextInitializationTime.Result)__newref;}
        return instance;
    }
    /// <summary>
    /// ClearPattern has no declared fields. Only its extension data is written, after the subtype
    /// check.
    /// </summary>
    private static void Write(network.ClearPattern instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClearPattern))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClearPattern), instance.GetType());
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// ClearPattern has no known field numbers, so every header goes to extension storage. An empty
    /// payload goes straight to the creation after the loop.
    /// </summary>
    private static network.ClearPattern Read(network.ClearPattern instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) {object __newref = new network.ClearPattern(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClearPattern)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.ClearPattern(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClearPattern)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes vendingMachineID as field 1 using a 64-bit varint. For example, 300 gives 0x08 0xAC
    /// 0x02. An ID of 0 is not written and reads back as 0.
    /// </summary>
    private static void Write(network.ClosedVendingMachine instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ClosedVendingMachine))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ClosedVendingMachine), instance.GetType());
        }

        // Values needing more than 32 bits keep their full width, because WriteInt64 is used
        // rather than WriteInt32.
        long num; if((num = instance.vendingMachineID)!=default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(num, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a 64-bit varint into vendingMachineID. Other fields are kept as extension
    /// data.
    /// </summary>
    private static network.ClosedVendingMachine Read(network.ClosedVendingMachine instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.ClosedVendingMachine(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClosedVendingMachine)__newref;}
                    // The value is read with ReadInt64 to match the Int64 write. Narrowing it on
                    // the read side would lose the high bits of large IDs.
                    instance.vendingMachineID = (long)source.ReadInt64();
                    break;
                default:
                    if (instance == null) {object __newref = new network.ClosedVendingMachine(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ClosedVendingMachine)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.ClosedVendingMachine(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ClosedVendingMachine)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes dataID as field 1, tag 0x08, only when it is nonzero. For example, dataID 5 gives
    /// 0x08 0x05.
    /// </summary>
    private static void Write(network.CollectedItem instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.CollectedItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CollectedItem), instance.GetType());
        }

        int num; if((num = instance.dataID)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads dataID from field 1. Repeated field 1 entries overwrite one another, leaving the last.
    /// </summary>
    private static network.CollectedItem Read(network.CollectedItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.CollectedItem(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CollectedItem)__newref;}
                    instance.dataID = (int)source.ReadInt32();
                    break;
                default:
                    if (instance == null) {object __newref = new network.CollectedItem(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CollectedItem)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.CollectedItem(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.CollectedItem)__newref;}
        return instance;
    }
    /// <summary>
    /// Same layout as CollectedItem: dataID as field 1, omitted when 0. The two types share
    /// encoding but stay distinct through their own overloads and exact-type checks.
    /// </summary>
    private static void Write(network.CollectedMonster instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.CollectedMonster))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CollectedMonster), instance.GetType());
        }

        int num; if((num = instance.dataID)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes field 1 into dataID. A payload with no field 1 leaves dataID at its prior or default
    /// value.
    /// </summary>
    private static network.CollectedMonster Read(network.CollectedMonster instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.CollectedMonster(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CollectedMonster)__newref;}
                    instance.dataID = (int)source.ReadInt32();
                    break;
                default:
                    if (instance == null) {object __newref = new network.CollectedMonster(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CollectedMonster)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.CollectedMonster(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.CollectedMonster)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes googleAchievementID as field 1, tag 0x0A, with a UTF-8 length prefix. A null or empty
    /// ID produces no bytes.
    /// </summary>
    private static void Write(network.CompleteGooglePlayAchievement instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.CompleteGooglePlayAchievement))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CompleteGooglePlayAchievement), instance.GetType());
        }

        string str; if((str = instance.googleAchievementID)!=default(string) && str != string.Empty) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(str, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads googleAchievementID from field 1. The null check keeps an ID already present on a
    /// merged instance.
    /// </summary>
    private static network.CompleteGooglePlayAchievement Read(network.CompleteGooglePlayAchievement instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.CompleteGooglePlayAchievement(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteGooglePlayAchievement)__newref;}
                    string googleAchievementID = source.ReadString();
                    if(googleAchievementID != null) instance.googleAchievementID = googleAchievementID;
                    break;
                default:
                    if (instance == null) {object __newref = new network.CompleteGooglePlayAchievement(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteGooglePlayAchievement)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.CompleteGooglePlayAchievement(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.CompleteGooglePlayAchievement)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes type as field 1 when nonzero. A CompleteStage with type 0 serializes to its extension
    /// data alone.
    /// </summary>
    private static void Write(network.CompleteStage instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.CompleteStage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CompleteStage), instance.GetType());
        }

        int num; if((num = instance.type)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges field 1 into type. Unknown field numbers are stored, not skipped.
    /// </summary>
    private static network.CompleteStage Read(network.CompleteStage instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.CompleteStage(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteStage)__newref;}
                    instance.type = (int)source.ReadInt32();
                    break;
                default:
                    if (instance == null) {object __newref = new network.CompleteStage(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteStage)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.CompleteStage(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.CompleteStage)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes status and message as fields 1 and 2. For example, status 1 with an empty message
    /// gives just 0x08 0x01.
    /// </summary>
    private static void Write(network.CompleteStage.Result instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.CompleteStage.Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.CompleteStage.Result), instance.GetType());
        }

        int num; if((num = instance.status)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        string str; if((str = instance.message)!=default(string) && str != string.Empty) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(str, dest); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads status and message back. An absent message field leaves the existing string untouched
    /// rather than setting it to empty.
    /// </summary>
    private static network.CompleteStage.Result Read(network.CompleteStage.Result instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.CompleteStage.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteStage.Result)__newref;}
                    instance.status = (int)source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {object __newref = new network.CompleteStage.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteStage.Result)__newref;}
                    string message = source.ReadString();
                    if(message != null) instance.message = message;
                    break;
                default:
                    if (instance == null) {object __newref = new network.CompleteStage.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.CompleteStage.Result)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.CompleteStage.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.CompleteStage.Result)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes the nested TItem as field 1 in a length-delimited frame with tag 0x0A, delegating its
    /// body to the TItem overload of Write. When item is null the message carries only extension
    /// data.
    /// </summary>
    private static void Write(network.ComposeMusic instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ComposeMusic))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ComposeMusic), instance.GetType());
        }

        // StartSubItem must come before the nested Write and EndSubItem after it, using the same
        // token, so the length prefix matches the TItem bytes.
        network.TItem tmp; if((tmp = instance.item)==null) {} else {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a nested TItem bounded by its length prefix. Other field numbers are kept
    /// as extension data.
    /// </summary>
    private static network.ComposeMusic Read(network.ComposeMusic instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.ComposeMusic(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ComposeMusic)__newref;}
                    // The current item is passed in so that its fields are merged. Repeated field
                    // 1 frames accumulate into one TItem.
                    network.TItem oldValue = instance.item;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    network.TItem item = Read(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // The guard keeps an existing item when the nested read yields null.
                    if(item != null) instance.item = item;
                    break;
                default:
                    if (instance == null) {object __newref = new network.ComposeMusic(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ComposeMusic)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {object __newref = new global::network.ComposeMusic(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ComposeMusic)__newref;}
        return instance;
    }
    /// <summary>
    /// Writes status, message and item as fields 1, 2 and 3. Item goes in a length-delimited frame
    /// with tag 0x1A, and only when it is non-null.
    /// </summary>
    private static void Write(network.ComposeMusic.Result instance, global::ProtoBuf.ProtoWriter dest)
    {

        if (instance.GetType() != typeof(network.ComposeMusic.Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ComposeMusic.Result), instance.GetType());
        }

        int num; if((num = instance.status)!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(num, dest); }
        string str; if((str = instance.message)!=default(string) && str != string.Empty) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(str, dest); }
        // The framing sequence is the same as in ComposeMusic but under field number 3, so the
        // reader must match case 3 for item here.
        network.TItem tmp; if((tmp = instance.item)==null) {} else {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes status, message and a nested TItem at field 3. Fields not present in the stream keep
    /// their prior values on a merged instance.
    /// </summary>
    private static network.ComposeMusic.Result Read(network.ComposeMusic.Result instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {object __newref = new network.ComposeMusic.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ComposeMusic.Result)__newref;}
                    instance.status = (int)source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {object __newref = new network.ComposeMusic.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ComposeMusic.Result)__newref;}
                    string message = source.ReadString();
                    if(message != null) instance.message = message;
                    break;
                case 3:
                    if (instance == null) {object __newref = new network.ComposeMusic.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ComposeMusic.Result)__newref;}
                    // Merges into the existing item so that fields of a partially populated TItem
                    // are kept when the stream does not send them.
                    network.TItem oldValue = instance.item;
                    // Bounds the nested TItem read to its frame. EndSubItem resumes the outer
                    // Result loop at the next header.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    network.TItem item = Read(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    if(item != null) instance.item = item;
                    break;
                default:
                    if (instance == null) {object __newref = new network.ComposeMusic.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (network.ComposeMusic.Result)__newref;}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty Result payload still returns an object, with status 0 and item left at its
        // initial value.
        if (instance == null) {object __newref = new global::network.ComposeMusic.Result(); global::ProtoBuf.ProtoReader.NoteObject(__newref, source); instance = (global::network.ComposeMusic.Result)__newref;}
        return instance;
    }
}
#pragma warning restore CS0108, CS1591
