public sealed partial class NetworkSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a SendAdventure as protobuf fields 1 (itemID) and 2 (getReward), then any unknown
    /// fields kept from an earlier read. Fields holding their default value are left out entirely,
    /// so a message with itemID 0 and getReward false produces only the extension bytes, possibly
    /// none at all.
    /// </summary>
    private static void Write(global::network.SendAdventure a, global::ProtoBuf.ProtoWriter b)
    {
        // The check is exact type equality, so an instance of any class derived from SendAdventure
        // is rejected with an exception instead of being written as the base type and silently
        // losing its extra members.
        if (a.GetType() != typeof(global::network.SendAdventure))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SendAdventure), a.GetType());
        }
        // Zero is treated as "absent": nothing is emitted, and the reader then leaves itemID at
        // whatever the instance already holds. A negative id is still written, but as a
        // sign-extended varint it takes ten bytes.
        long c = a.itemID;
        if (c != 0)
        {
            // Worked example: the key for field 1 with Variant wire type is (1 << 3) | 0 = 0x08;
            // an itemID of 300 then follows as the varint bytes 0xAC 0x02, three bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
        }
        // Only true is written, as key 0x10 followed by the single byte 0x01; false produces no
        // bytes and reads back as the default.
        bool d = a.getReward;
        if (d)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(d, b);
        }
        // Written last, this re-emits the fields that Read stored through AppendExtensionData
        // because it did not recognise their numbers, so a message passed through this model keeps
        // fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads fields into the given instance, or into a new one if a is null, until the reader
    /// reports the end of the message or of the enclosing sub-item. The instance is created lazily
    /// on the first field and, if no field arrives, after the loop, so the result is never null.
    /// </summary>
    private static global::network.SendAdventure Read(global::network.SendAdventure a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns the field number, or zero or less when no field remains within
        // the current limit; that ends the loop. Fields may come in any order and may repeat.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // Each case repeats this lazy creation because any field number may be the first
                // one seen; creating up front would skip the registration order the reader expects
                // for a caller-supplied null.
                if (a == null)
                {
                    global::network.SendAdventure obj = new global::network.SendAdventure();
                    // Registers the new instance with reader b before any field is assigned, so
                    // the reader's object tracking refers to the same object that is then filled
                    // and returned.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                // Each occurrence overwrites the previous value, so if field 1 appears twice the
                // last value wins.
                a.itemID = b.ReadInt64();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SendAdventure obj2 = new global::network.SendAdventure();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                a.getReward = b.ReadBoolean();
                break;
            // Any field number other than 1 or 2, including ones with unexpected wire types, falls
            // through here.
            default:
                if (a == null)
                {
                    global::network.SendAdventure obj3 = new global::network.SendAdventure();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                // Stores the raw unknown field on the instance instead of skipping it, which is
                // what lets Write put it back on the wire later.
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        // Reached with a still null when the input held no fields at all; an empty message
        // therefore yields a fresh SendAdventure with itemID 0 and getReward false.
        if (a == null)
        {
            global::network.SendAdventure obj4 = new global::network.SendAdventure();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
            a = obj4;
        }
        return a;
    }

    /// <summary>
    /// Writes a SendAdventure.Result as status (field 1), message (field 2) and the nested item
    /// (field 3), in that order, then the kept unknown fields. Each field is omitted when it holds
    /// its default: zero, a null or empty string, or a null item.
    /// </summary>
    private static void Write(global::network.SendAdventure.Result a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SendAdventure.Result))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SendAdventure.Result), a.GetType());
        }
        // A status of 0 writes nothing, so on the wire a zero status and a missing status look the
        // same.
        int num = a.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        string text = a.message;
        // Both null and "" are skipped, so an empty message reads back as the reader's default
        // rather than as an empty string that was sent.
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        // The item is written as a length-delimited sub-message: key 0x1A ((3 << 3) | 2), then its
        // length, then the bytes produced by the TItem overload of Write.
        global::network.TItem item = a.item;
        if (item != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            // The token marks where the length prefix belongs; EndSubItem must receive this same
            // token after the nested Write so the writer can fill in the length of exactly the
            // bytes written in between.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Extension data goes after the nested item, so unknown fields from a previous read are
        // re-emitted behind all known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Mirrors the Write above: status, message and nested item are read in any order until the
    /// message ends, with lazy creation of the Result and unknown fields stored as extension data.
    /// An input without fields returns a new, empty Result rather than null.
    /// </summary>
    private static global::network.SendAdventure.Result Read(global::network.SendAdventure.Result a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SendAdventure.Result obj = new global::network.SendAdventure.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.status = b.ReadInt32();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SendAdventure.Result obj2 = new global::network.SendAdventure.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                {
                    global::network.SendAdventure.Result obj7 = a;
                    // The null check keeps an existing message in place if the reader yields no
                    // string; a string that is present, even an empty one, replaces it.
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj7.message = text;
                    }
                }
                break;
            case 3:
                if (a == null)
                {
                    global::network.SendAdventure.Result obj3 = new global::network.SendAdventure.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                {
                    global::network.SendAdventure.Result obj8 = a;
                    // The current item, possibly null, is passed to the TItem Read so a repeated
                    // field 3 is merged into the item already built instead of replacing it.
                    global::network.TItem obj9 = a.item;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's loop stops at the end of the item and not at the
                    // end of the outer message.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    global::network.TItem obj10 = Read(obj9, b);
                    // Restores the outer limit from the token; the outer loop then continues with
                    // the field after the item.
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    // Only a non-null result is assigned, so an existing item is never cleared by
                    // this branch.
                    if (obj10 != null)
                    {
                        obj8.item = obj10;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SendAdventure.Result obj4 = new global::network.SendAdventure.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SendAdventure.Result obj5 = new global::network.SendAdventure.Result();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }

    /// <summary>
    /// Writes a SendCenterLabel as a single string field 1 (key 0x0A) holding text, omitted when
    /// text is null or empty, followed by any kept unknown fields.
    /// </summary>
    private static void Write(global::network.SendCenterLabel a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SendCenterLabel))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SendCenterLabel), a.GetType());
        }
        string text = a.text;
        // For example, text "Hi" is written as 0x0A 0x02 followed by the two UTF-8 bytes, while ""
        // writes nothing.
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads field 1 into text and stores every other field as extension data; with no fields
    /// present it returns a new SendCenterLabel instead of null.
    /// </summary>
    private static global::network.SendCenterLabel Read(global::network.SendCenterLabel a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SendCenterLabel obj = new global::network.SendCenterLabel();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                {
                    global::network.SendCenterLabel obj2 = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj2.text = text;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SendCenterLabel obj3 = new global::network.SendCenterLabel();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SendCenterLabel obj4 = new global::network.SendCenterLabel();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
            a = obj4;
        }
        return a;
    }

    /// <summary>
    /// Writes a SendFriendship whose only known field is targetID under field number 2; field
    /// number 1 is not used by this message.
    /// </summary>
    private static void Write(global::network.SendFriendship a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SendFriendship))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SendFriendship), a.GetType());
        }
        long c = a.targetID;
        if (c != 0)
        {
            // The key here is (2 << 3) | 0 = 0x10, so a targetID of 5 is written as the two bytes
            // 0x10 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads only field 2 as targetID; because the switch has no case 1, a field 1 arriving on the
    /// wire is treated like any other unknown field and kept as extension data.
    /// </summary>
    private static global::network.SendFriendship Read(global::network.SendFriendship a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 2:
                if (a == null)
                {
                    global::network.SendFriendship obj = new global::network.SendFriendship();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.targetID = b.ReadInt64();
                break;
            // Covers every field number except 2, so unexpected input is preserved on the instance
            // rather than dropped.
            default:
                if (a == null)
                {
                    global::network.SendFriendship obj2 = new global::network.SendFriendship();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SendFriendship obj3 = new global::network.SendFriendship();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
            a = obj3;
        }
        return a;
    }

    /// <summary>
    /// Writes a SendFriendship.Result as status (field 1, omitted at 0) and message (field 2,
    /// omitted when null or empty), then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SendFriendship.Result a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SendFriendship.Result))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SendFriendship.Result), a.GetType());
        }
        int num = a.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        string text = a.message;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads status and message in any order, last occurrence winning, and returns a new Result
    /// when the input holds no fields.
    /// </summary>
    private static global::network.SendFriendship.Result Read(global::network.SendFriendship.Result a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SendFriendship.Result obj = new global::network.SendFriendship.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.status = b.ReadInt32();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SendFriendship.Result obj2 = new global::network.SendFriendship.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                {
                    global::network.SendFriendship.Result obj3 = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj3.message = text;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SendFriendship.Result obj4 = new global::network.SendFriendship.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SendFriendship.Result obj5 = new global::network.SendFriendship.Result();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetBidding as four fields in number order: clanId (1), castleId (2), biddingPrice
    /// (3) as 64-bit varints, and bidOnAnotherCastle (4) as a boolean. Each is omitted when zero or
    /// false, then kept unknown fields follow.
    /// </summary>
    private static void Write(global::network.SetBidding a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetBidding))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetBidding), a.GetType());
        }
        // The three long fields share the same rule: zero means absent, so a bid of 0 sends no
        // field 3 and the reader keeps its default.
        long num = a.clanId;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        long num2 = a.castleId;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
        }
        long num3 = a.biddingPrice;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(num3, b);
        }
        // Key for field 4 is (4 << 3) | 0 = 0x20; when true the field is the two bytes 0x20 0x01.
        bool bidOnAnotherCastle = a.bidOnAnotherCastle;
        if (bidOnAnotherCastle)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(bidOnAnotherCastle, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads the four SetBidding fields in any order, assigning each as it arrives, so a repeated
    /// field overwrites the earlier value; unknown numbers go to extension data and an empty input
    /// yields a new SetBidding.
    /// </summary>
    private static global::network.SetBidding Read(global::network.SetBidding a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetBidding obj = new global::network.SetBidding();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.clanId = b.ReadInt64();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SetBidding obj2 = new global::network.SetBidding();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                a.castleId = b.ReadInt64();
                break;
            case 3:
                if (a == null)
                {
                    global::network.SetBidding obj3 = new global::network.SetBidding();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                a.biddingPrice = b.ReadInt64();
                break;
            case 4:
                if (a == null)
                {
                    global::network.SetBidding obj4 = new global::network.SetBidding();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                // ReadBoolean turns the varint into a bool, with any non-zero value taken as true.
                a.bidOnAnotherCastle = b.ReadBoolean();
                break;
            default:
                if (a == null)
                {
                    global::network.SetBidding obj5 = new global::network.SetBidding();
                    global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
                    a = obj5;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetBidding obj6 = new global::network.SetBidding();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
            a = obj6;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetBidding.Result as status (field 1) and two string fields,
    /// castleName_BiddedBefore (2) and castleName_BiddedNow (3), each skipped when null or empty,
    /// then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SetBidding.Result a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetBidding.Result))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetBidding.Result), a.GetType());
        }
        int num = a.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // The two names are independent: either, both or neither may be written, so the reader
        // cannot tell an empty name from a name that was never set.
        string text = a.castleName_BiddedBefore;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        string text2 = a.castleName_BiddedNow;
        if (text2 != null && !(text2 == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text2, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads status and the two castle names; for each string a null from the reader leaves the
    /// current value untouched. Returns a new Result when the input holds no fields.
    /// </summary>
    private static global::network.SetBidding.Result Read(global::network.SetBidding.Result a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetBidding.Result obj = new global::network.SetBidding.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.status = b.ReadInt32();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SetBidding.Result obj2 = new global::network.SetBidding.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                {
                    global::network.SetBidding.Result obj3 = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj3.castleName_BiddedBefore = text;
                    }
                }
                break;
            case 3:
                if (a == null)
                {
                    global::network.SetBidding.Result obj4 = new global::network.SetBidding.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                {
                    global::network.SetBidding.Result obj5 = a;
                    string text2 = b.ReadString();
                    if (text2 != null)
                    {
                        obj5.castleName_BiddedNow = text2;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SetBidding.Result obj6 = new global::network.SetBidding.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
                    a = obj6;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetBidding.Result obj7 = new global::network.SetBidding.Result();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, b);
            a = obj7;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetClanAutoAllow with its single boolean field 1, present only when autoAllow is
    /// true, then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SetClanAutoAllow a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetClanAutoAllow))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetClanAutoAllow), a.GetType());
        }
        // Because false is never written, a message that turns autoAllow off is empty on the wire
        // apart from extension data, and the receiver sees it only as the absence of field 1.
        bool flag = a.autoAllow;
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads field 1 into autoAllow and keeps other fields as extension data; an empty input
    /// returns a new instance whose autoAllow holds its default.
    /// </summary>
    private static global::network.SetClanAutoAllow Read(global::network.SetClanAutoAllow a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetClanAutoAllow obj = new global::network.SetClanAutoAllow();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.autoAllow = b.ReadBoolean();
                break;
            default:
                if (a == null)
                {
                    global::network.SetClanAutoAllow obj2 = new global::network.SetClanAutoAllow();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetClanAutoAllow obj3 = new global::network.SetClanAutoAllow();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
            a = obj3;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetClanAutoAllow.Result as status (field 1, omitted at 0) and message (field 2,
    /// omitted when null or empty), then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SetClanAutoAllow.Result a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetClanAutoAllow.Result))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetClanAutoAllow.Result), a.GetType());
        }
        int num = a.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        string text = a.message;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads status and message, last occurrence winning, and never returns null.
    /// </summary>
    private static global::network.SetClanAutoAllow.Result Read(global::network.SetClanAutoAllow.Result a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetClanAutoAllow.Result obj = new global::network.SetClanAutoAllow.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.status = b.ReadInt32();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SetClanAutoAllow.Result obj2 = new global::network.SetClanAutoAllow.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                {
                    global::network.SetClanAutoAllow.Result obj3 = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj3.message = text;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SetClanAutoAllow.Result obj4 = new global::network.SetClanAutoAllow.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetClanAutoAllow.Result obj5 = new global::network.SetClanAutoAllow.Result();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetClanRole as playerID (field 1, 64-bit) and role (field 2, 32-bit), each omitted
    /// when zero, then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SetClanRole a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetClanRole))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetClanRole), a.GetType());
        }
        long c = a.playerID;
        if (c != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
        }
        // A role of 0 is not sent; a negative role is sign-extended and takes ten bytes as a
        // varint, while a role of 3 is written as 0x10 0x03.
        int d = a.role;
        if (d != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads playerID and role in any order, stores any other field as extension data and returns a
    /// new SetClanRole if nothing was read.
    /// </summary>
    private static global::network.SetClanRole Read(global::network.SetClanRole a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetClanRole obj = new global::network.SetClanRole();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.playerID = b.ReadInt64();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SetClanRole obj2 = new global::network.SetClanRole();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                a.role = b.ReadInt32();
                break;
            default:
                if (a == null)
                {
                    global::network.SetClanRole obj3 = new global::network.SetClanRole();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                    a = obj3;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetClanRole obj4 = new global::network.SetClanRole();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
            a = obj4;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetClanRoleResult, a top-level type rather than a nested Result, with status (field
    /// 1) and message (field 2), both omitted at their defaults.
    /// </summary>
    private static void Write(global::network.SetClanRoleResult a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetClanRoleResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetClanRoleResult), a.GetType());
        }
        int c = a.status;
        if (c != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        string text = a.message;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads status and message, keeping unknown fields, and returns a new SetClanRoleResult for an
    /// input with no fields.
    /// </summary>
    private static global::network.SetClanRoleResult Read(global::network.SetClanRoleResult a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetClanRoleResult obj = new global::network.SetClanRoleResult();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.status = b.ReadInt32();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SetClanRoleResult obj2 = new global::network.SetClanRoleResult();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                {
                    global::network.SetClanRoleResult obj3 = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj3.message = text;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SetClanRoleResult obj4 = new global::network.SetClanRoleResult();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetClanRoleResult obj5 = new global::network.SetClanRoleResult();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetMainPet with only itemID as field 1, omitted when zero, using the same key 0x08
    /// as SendAdventure's itemID.
    /// </summary>
    private static void Write(global::network.SetMainPet a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetMainPet))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetMainPet), a.GetType());
        }
        long c = a.itemID;
        if (c != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads field 1 into itemID and keeps every other field as extension data; returns a new
    /// SetMainPet when the input is empty.
    /// </summary>
    private static global::network.SetMainPet Read(global::network.SetMainPet a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetMainPet obj = new global::network.SetMainPet();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.itemID = b.ReadInt64();
                break;
            default:
                if (a == null)
                {
                    global::network.SetMainPet obj2 = new global::network.SetMainPet();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetMainPet obj3 = new global::network.SetMainPet();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
            a = obj3;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetMainPet.Result as status (field 1) and message (field 2), each skipped when it
    /// holds its default, then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SetMainPet.Result a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetMainPet.Result))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetMainPet.Result), a.GetType());
        }
        int num = a.status;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        string text = a.message;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }

    /// <summary>
    /// Reads status and message in any order, last occurrence winning, and never returns null.
    /// </summary>
    private static global::network.SetMainPet.Result Read(global::network.SetMainPet.Result a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (a == null)
                {
                    global::network.SetMainPet.Result obj = new global::network.SetMainPet.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                    a = obj;
                }
                a.status = b.ReadInt32();
                break;
            case 2:
                if (a == null)
                {
                    global::network.SetMainPet.Result obj2 = new global::network.SetMainPet.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                    a = obj2;
                }
                {
                    global::network.SetMainPet.Result obj3 = a;
                    string text = b.ReadString();
                    if (text != null)
                    {
                        obj3.message = text;
                    }
                }
                break;
            default:
                if (a == null)
                {
                    global::network.SetMainPet.Result obj4 = new global::network.SetMainPet.Result();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                    a = obj4;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break;
            }
        }
        if (a == null)
        {
            global::network.SetMainPet.Result obj5 = new global::network.SetMainPet.Result();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }

    /// <summary>
    /// Writes a SetNPCFace as unitDataID (field 1, 64-bit varint) and faceURL (field 2,
    /// length-delimited string), then kept unknown fields.
    /// </summary>
    private static void Write(global::network.SetNPCFace a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::network.SetNPCFace))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetNPCFace), a.GetType());
        }
        // Zero unitDataID writes nothing; 300 would be written as 0x08 0xAC 0x02.
        long c = a.unitDataID;
        if (c != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
        }
        // Null and empty faceURL are both skipped; a non-empty value is written as key 0x12, its
        // UTF-8 byte length, then the bytes.
        string text = a.faceURL;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        // As in every Write here, unknown fields kept from a prior read are appended after the
        // known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
