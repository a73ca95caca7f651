/*
 * Converts a set of `network` message objects (TBingo, TBirthday, TBuff, TCastleOccupiedInfo and
 * TChat) to and from the protobuf wire format, as static Read/Write overloads on a protobuf-net
 * TypeModel. Each Read loops over field headers until the reader reports the end of the current
 * message, creates its object on the first field, and routes each field number to one member.
 * Unrecognised numbers go into the object's extension data. Each Write here first checks the exact
 * runtime type, then emits only non-default members in ascending field order, and finally appends
 * any retained extension data, so unknown fields survive a read-then-write. Nested messages are
 * framed with StartSubItem/EndSubItem and handled by the matching Read or Write overload for their
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using network;

public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Merges one TBingo payload into `message`, or into a new instance when `message` is null, and
    /// returns it. Scalar fields are overwritten, so when a field number repeats, the last
    /// occurrence wins. Repeated fields go through their own list-building step per field, which
    /// accepts both packed and unpacked encodings.
    /// </summary>
    static network.TBingo Read(network.TBingo message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, or 0 at the end of the stream or of the
        // current length-limited sub-item. That 0 is what stops the loop when this method is
        // called for a nested message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is only created once a field actually arrives, so a caller-supplied
                // object is filled in place. NoteObject registers a fresh object with the reader
                // before any of its members are set.
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 is a plain varint read as a 64-bit value; it replaces whatever
                // nextInitializationTimeAt held.
                message.nextInitializationTimeAt = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<int> numbers = message.numbers;
                if (numbers == null)
                {
                    numbers = new List<int>();
                }
                // The wire type shows how the writer encoded this repeated field. Wire type String
                // means packed: one header, one length, then back-to-back varints. Any other type
                // means each value carries its own header. For example, [3, 300] packed is 12 03
                // 03 AC 02, and unpacked it is 10 03 10 AC 02.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    // The field number is kept so that TryReadFieldHeader only consumes the
                    // following header when it repeats this same field. A different header is left
                    // for the outer loop to dispatch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each value is added in arrival order. If the header repeats, the next
                        // value is read in the same loop without going back through the outer
                        // dispatch.
                        numbers.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. HasSubValue stays true until the block is used up, so a zero-length
                    // block adds nothing.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        numbers.Add(reader.ReadInt32());
                    }
                    // EndSubItem closes the length window opened above, returning the reader to
                    // the enclosing message's bounds.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The booleans for field 3 use the same packed-or-unpacked handling as field 2,
                // with each varint read through ReadBoolean.
                List<bool> opens = message.opens;
                if (opens == null)
                {
                    opens = new List<bool>();
                }
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        opens.Add(reader.ReadBoolean());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        opens.Add(reader.ReadBoolean());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                }
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 4 has the same layout, but each element is read as a 64-bit varint, so
                // values beyond the int32 range are kept intact.
                List<long> rewards = message.rewards;
                if (rewards == null)
                {
                    rewards = new List<long>();
                }
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        rewards.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        rewards.Add(reader.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                }
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<int> rewardGrades = message.rewardGrades;
                if (rewardGrades == null)
                {
                    rewardGrades = new List<int>();
                }
                // A packed block and separate unpacked entries for the same field can both appear
                // in one payload. Each occurrence re-enters this branch, so every value is
                // appended rather than one encoding replacing the other.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber4 = reader.FieldNumber;
                    do
                    {
                        rewardGrades.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber4));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        rewardGrades.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                }
            }
            else if (field == 6)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 6 repeats the int32 list handling used for fields 2, 5 and 7.
                List<int> rewardCounts = message.rewardCounts;
                if (rewardCounts == null)
                {
                    rewardCounts = new List<int>();
                }
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber5 = reader.FieldNumber;
                    do
                    {
                        rewardCounts.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber5));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        rewardCounts.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                }
            }
            else if (field == 7)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<int> rewardDays = message.rewardDays;
                if (rewardDays == null)
                {
                    rewardDays = new List<int>();
                }
                // Field 7 uses the same encoding choice. Because rewardGrades, rewardCounts and
                // rewardDays are read independently, their lengths are not compared or tied
                // together here.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber6 = reader.FieldNumber;
                    do
                    {
                        rewardDays.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber6));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        rewardDays.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                }
            }
            else if (field == 8)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Fields 8 to 11 are single scalars for the final reward; each read overwrites any
                // earlier value for the same number.
                message.finalReward = reader.ReadInt64();
            }
            else if (field == 9)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.finalRewardGrade = reader.ReadInt32();
            }
            else if (field == 10)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.finalRewardCount = reader.ReadInt32();
            }
            else if (field == 11)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.finalRewardDay = reader.ReadInt32();
            }
            else if (field == 12)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Fields 12 and 13 are single booleans read as varints and assigned directly.
                message.freeChangeFinalRewardItem = reader.ReadBoolean();
            }
            else if (field == 13)
            {
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.freeChangeBingoBoard = reader.ReadBoolean();
            }
            else
            {
                // Any field number outside 1 to 13 is kept as raw extension data on the instance
                // instead of being thrown away, so a newer sender's extra fields are not lost
                // during the read.
                if (message == null)
                {
                    global::network.TBingo created = new network.TBingo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // With an empty payload, for example a zero-length nested item, the loop never runs. A new
        // instance is created here so that this method does not return null.
        if (message == null)
        {
            global::network.TBingo created = new network.TBingo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Emits a TBirthday as field 1 (int32 day) and field 2 (int64 unitDataID), then its retained
    /// extension data.
    /// </summary>
    static void Write(network.TBirthday message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TBirthday type is accepted. A derived runtime type has no layout defined
        // here, so the mismatch is handed to ThrowUnexpectedSubtype before anything is written.
        if (message.GetType() != typeof(global::network.TBirthday))
        {
            ThrowUnexpectedSubtype(typeof(global::network.TBirthday), message.GetType());
        }
        int day = message.day;
        // Zero is the default and produces no bytes at all, so a reader leaves the member at its
        // initial value. For example, day = 0 writes nothing, while day = 5 writes 08 05 (header 1
        // with wire type Variant, then the value).
        if (day != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(day, writer);
        }
        long unitDataID = message.unitDataID;
        // unitDataID uses the same zero-skipping rule as day. As a 64-bit varint, a negative value
        // takes the full ten-byte encoding.
        if (unitDataID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(unitDataID, writer);
        }
        // Extension data is appended after the known fields, so unknown fields captured by Read
        // are written back out unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads field 1 as day and field 2 as unitDataID into `message`, creating it on first use. Any
    /// other number is kept as extension data.
    /// </summary>
    static network.TBirthday Read(network.TBirthday message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::network.TBirthday created = new network.TBirthday();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.day = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::network.TBirthday created = new network.TBirthday();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A repeated field 2 header simply overwrites the earlier unitDataID; only the
                // last value is kept.
                message.unitDataID = reader.ReadInt64();
            }
            else
            {
                if (message == null)
                {
                    global::network.TBirthday created = new network.TBirthday();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty TBirthday payload still yields a new, all-default instance instead of null.
        if (message == null)
        {
            global::network.TBirthday created = new network.TBirthday();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Emits a TBuff as field 1 (int32 id), field 2 (float time) and field 3 (int64 untilAt),
    /// skipping members that equal zero.
    /// </summary>
    static void Write(network.TBuff message, global::ProtoBuf.ProtoWriter writer)
    {
        // As with the other writers, subclasses of TBuff are rejected before any bytes are
        // produced.
        if (message.GetType() != typeof(global::network.TBuff))
        {
            ThrowUnexpectedSubtype(typeof(global::network.TBuff), message.GetType());
        }
        int id = message.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        float time = message.time;
        // Negative zero compares equal to 0f and is skipped too, while NaN is not equal to 0f and
        // is written. The float goes out as Fixed32: exactly four little-endian bytes, so time =
        // 1.0f becomes 15 00 00 80 3F.
        if (time != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(time, writer);
        }
        long untilAt = message.untilAt;
        // untilAt is written as a 64-bit varint only when it is non-zero.
        if (untilAt != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(untilAt, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Rebuilds a TBuff from fields 1 to 3, creating the instance on first use and keeping unknown
    /// fields as extension data.
    /// </summary>
    static network.TBuff Read(network.TBuff message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::network.TBuff created = new network.TBuff();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::network.TBuff created = new network.TBuff();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadSingle consumes the four fixed bytes written by WriteSingle for field 2.
                message.time = reader.ReadSingle();
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    global::network.TBuff created = new network.TBuff();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.untilAt = reader.ReadInt64();
            }
            else
            {
                if (message == null)
                {
                    global::network.TBuff created = new network.TBuff();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // When no field is present, a new TBuff with all members at their defaults is returned.
        if (message == null)
        {
            global::network.TBuff created = new network.TBuff();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Emits a TCastleOccupiedInfo across field numbers 1 to 14. Nested messages, scalars, strings
    /// and a string list are each handled by their own rule below.
    /// </summary>
    static void Write(network.TCastleOccupiedInfo message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::network.TCastleOccupiedInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::network.TCastleOccupiedInfo), message.GetType());
        }
        // A null town is simply left out. Otherwise field 1 is written with wire type String, and
        // the nested message is framed between StartSubItem and EndSubItem so its length prefix
        // covers exactly the bytes produced by the TRoomStub overload of Write.
        global::network.TRoomStub town = message.town;
        if (town != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(town, writer);
            Write(town, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // ownerClan is framed the same way as field 2, using the TClan overload of Write.
        global::network.TClan ownerClan = message.ownerClan;
        if (ownerClan != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(ownerClan, writer);
            Write(ownerClan, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
        Boolean isInBidding = message.isInBidding;
        // Booleans are written only when true, so false and an absent field read back the same.
        if (isInBidding != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isInBidding, writer);
        }
        int myBiddingRank = message.myBiddingRank;
        if (myBiddingRank != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(myBiddingRank, writer);
        }
        // minBiddingPrice (field 5) and maxBiddingPrice (field 14) are independent varints;
        // nothing here checks how the two compare.
        long minBiddingPrice = message.minBiddingPrice;
        if (minBiddingPrice != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(minBiddingPrice, writer);
        }
        string occupyReward = message.occupyReward;
        // Null and empty strings are both skipped. A reader therefore cannot tell them apart and
        // keeps whatever value the instance starts with.
        if (occupyReward != null && occupyReward != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(occupyReward, writer);
        }
        // Each list element gets its own field 7 header, because strings are length-delimited and
        // cannot be packed. An empty list writes nothing, exactly like a null list.
        List<string> participatingClansInfo = message.participatingClansInfo;
        if (participatingClansInfo != null)
        {
            List<string>.Enumerator enumerator = participatingClansInfo.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string clanInfo = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(clanInfo, writer);
            }
        }
        string myBiddingInfo = message.myBiddingInfo;
        if (myBiddingInfo != null && myBiddingInfo != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(myBiddingInfo, writer);
        }
        // Field 9 and field 10 hold 64-bit values written as varints when non-zero.
        long nextBattleStartTime = message.nextBattleStartTime;
        if (nextBattleStartTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(nextBattleStartTime, writer);
        }
        long biddingEndTime = message.biddingEndTime;
        if (biddingEndTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(biddingEndTime, writer);
        }
        Boolean isAbleToBid = message.isAbleToBid;
        if (isAbleToBid != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAbleToBid, writer);
        }
        Boolean isAbleToEnterCastleBattle = message.isAbleToEnterCastleBattle;
        if (isAbleToEnterCastleBattle != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAbleToEnterCastleBattle, writer);
        }
        // myClan uses the same TClan framing as ownerClan, but under field 13.
        global::network.TClan myClan = message.myClan;
        if (myClan != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(myClan, writer);
            Write(myClan, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
        }
        long maxBiddingPrice = message.maxBiddingPrice;
        if (maxBiddingPrice != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(maxBiddingPrice, writer);
        }
        // Retained unknown fields are written after all 14 known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges a TCastleOccupiedInfo payload into `message`. Nested members are merged into any
    /// instance the object already holds, not replaced wholesale.
    /// </summary>
    static network.TCastleOccupiedInfo Read(network.TCastleOccupiedInfo message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The current town is passed to the nested Read so that incoming fields update it
                // in place. StartSubItem limits the reader to the nested bytes, which makes the
                // nested loop end at the right place.
                global::network.TRoomStub existingTown = message.town;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::network.TRoomStub town = Read(existingTown, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The member is only reassigned when the nested read returns an object, so an
                // existing town is otherwise left in place.
                if (town != null)
                {
                    message.town = town;
                }
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ownerClan follows the same merge-into-existing rule as town.
                global::network.TClan existingOwnerClan = message.ownerClan;
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::network.TClan ownerClan = Read(existingOwnerClan, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                if (ownerClan != null)
                {
                    message.ownerClan = ownerClan;
                }
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.isInBidding = reader.ReadBoolean();
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.myBiddingRank = reader.ReadInt32();
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.minBiddingPrice = reader.ReadInt64();
            }
            else if (field == 6)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A string read that returns null does not clear the member; only a non-null
                // result replaces occupyReward.
                string occupyReward = reader.ReadString();
                if (occupyReward != null)
                {
                    message.occupyReward = occupyReward;
                }
            }
            else if (field == 7)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<string> participatingClansInfo = message.participatingClansInfo;
                if (participatingClansInfo == null)
                {
                    participatingClansInfo = new List<string>();
                }
                // Repeated strings have no packed form, so there is only the per-element loop. It
                // keeps consuming back-to-back field 7 headers and adds each string in order.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    participatingClansInfo.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 8)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // myBiddingInfo applies the same non-null guard as occupyReward.
                string myBiddingInfo = reader.ReadString();
                if (myBiddingInfo != null)
                {
                    message.myBiddingInfo = myBiddingInfo;
                }
            }
            else if (field == 9)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.nextBattleStartTime = reader.ReadInt64();
            }
            else if (field == 10)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.biddingEndTime = reader.ReadInt64();
            }
            else if (field == 11)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.isAbleToBid = reader.ReadBoolean();
            }
            else if (field == 12)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.isAbleToEnterCastleBattle = reader.ReadBoolean();
            }
            else if (field == 13)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // myClan is merged into any TClan the instance already holds, the same way as
                // ownerClan.
                global::network.TClan existingMyClan = message.myClan;
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::network.TClan myClan = Read(existingMyClan, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                if (myClan != null)
                {
                    message.myClan = myClan;
                }
            }
            else if (field == 14)
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.maxBiddingPrice = reader.ReadInt64();
            }
            else
            {
                if (message == null)
                {
                    global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field numbers other than 1 to 14 are kept as extension data for the writer to
                // re-emit.
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload yields a default instance, so callers get an object, not null.
        if (message == null)
        {
            global::network.TCastleOccupiedInfo created = new network.TCastleOccupiedInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Emits a TChat using field numbers 1 to 7, 9 and 10; number 8 is not written. Scalars are
    /// omitted at their defaults, and both lists are written element by element as nested messages.
    /// </summary>
    static void Write(network.TChat message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::network.TChat))
        {
            ThrowUnexpectedSubtype(typeof(global::network.TChat), message.GetType());
        }
        long id = message.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        // type and state are plain int32 varints, written only when non-zero.
        int type = message.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        int state = message.state;
        if (state != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        long lastMessageID = message.lastMessageID;
        if (lastMessageID != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(lastMessageID, writer);
        }
        long updatedAt = message.updatedAt;
        if (updatedAt != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(updatedAt, writer);
        }
        // Every user gets its own field 6 header and a length-framed TChatUser body, so list order
        // is preserved on the wire. A null list writes nothing.
        List<global::network.TChatUser> users = message.users;
        if (users != null)
        {
            List<global::network.TChatUser>.Enumerator enumerator = users.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::network.TChatUser user = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The messages list uses the same per-element framing under field 7 with the TChatMessage
        // overload of Write.
        List<global::network.TChatMessage> messages = message.messages;
        if (messages != null)
        {
            List<global::network.TChatMessage>.Enumerator enumerator2 = messages.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                global::network.TChatMessage chatMessage = enumerator2.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(chatMessage, writer);
                Write(chatMessage, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        string lastMessage = message.lastMessage;
        // lastMessage is skipped when null or empty; otherwise it goes out as field 9.
        if (lastMessage != null && lastMessage != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(lastMessage, writer);
        }
        Boolean sameRegion = message.sameRegion;
        if (sameRegion != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(sameRegion, writer);
        }
        // Extension data goes last, after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges a TChat payload into `message`. Scalars overwrite their members, and each list
    /// element is read into a brand-new object.
    /// </summary>
    static network.TChat Read(network.TChat message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.id = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.type = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.state = reader.ReadInt32();
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.lastMessageID = reader.ReadInt64();
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.updatedAt = reader.ReadInt64();
            }
            else if (field == 6)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<global::network.TChatUser> users = message.users;
                if (users == null)
                {
                    users = new List<global::network.TChatUser>();
                }
                // The field number is held so that consecutive field 6 entries are read in one
                // pass, each as its own length-framed sub-message.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::network.TChatUser> userList = users;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // default(TChatUser) is null, so each element is built from scratch instead of
                    // merged into an existing entry, unlike the single nested members of
                    // TCastleOccupiedInfo.
                    global::network.TChatUser user = Read(default(global::network.TChatUser), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    userList.Add(user);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 7)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<global::network.TChatMessage> messages = message.messages;
                if (messages == null)
                {
                    messages = new List<global::network.TChatMessage>();
                }
                int fieldNumber2 = reader.FieldNumber;
                do
                {
                    List<global::network.TChatMessage> messageList = messages;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Chat messages are read the same way: a fresh TChatMessage per field 7 entry,
                    // added in wire order.
                    global::network.TChatMessage chatMessage = Read(default(global::network.TChatMessage), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    messageList.Add(chatMessage);
                }
                while (reader.TryReadFieldHeader(fieldNumber2));
            }
            else if (field == 9)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A null result from ReadString leaves lastMessage unchanged.
                string lastMessage = reader.ReadString();
                if (lastMessage != null)
                {
                    message.lastMessage = lastMessage;
                }
            }
            else if (field == 10)
            {
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                message.sameRegion = reader.ReadBoolean();
            }
            else
            {
                // Field 8 is not handled here either, so it lands in extension data along with any
                // other unlisted number.
                if (message == null)
                {
                    global::network.TChat created = new network.TChat();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Even with no fields at all, a TChat instance is returned.
        if (message == null)
        {
            global::network.TChat created = new network.TChat();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

}
