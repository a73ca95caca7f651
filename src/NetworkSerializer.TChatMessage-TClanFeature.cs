/*
 * Converts chat messages, chat users, clans, clan attendance cells and clan features to and from
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * Write and Read pair that share a field-number layout: Write emits only fields whose values
 * differ from their defaults, and Read maps each field number back to the matching member. Any
 * field number a Read method does not handle is kept as extension data, and the matching Write
 * re-emits it at the end. This lets data round-trip unchanged. TClan nests players, features and a
 * private section as length-prefixed sub-messages and calls the Write and Read overloads for those
 * types. The calls must be bracketed by StartSubItem/EndSubItem in the same order on both sides.
 */
using network;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    /// <summary>
    /// Writes a TChatMessage's eight known fields in ascending field-number order, then any unknown
    /// fields retained from a previous read. A message whose members are all zero, null or empty
    /// emits no bytes of its own.
    /// </summary>
    private static void Write(network.TChatMessage value, ProtoBuf.ProtoWriter writer)
    {
        // Serialization is for the exact type only. A runtime subclass is rejected by
        // ThrowUnexpectedSubtype instead of being silently written with only the base members.
        if (value.GetType() != typeof(network.TChatMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TChatMessage), value.GetType());
        long id = value.id;
        // Zero is the protobuf default, so it is omitted. A reader that sees no field 1 leaves id
        // at 0, which gives the same value back.
        if (id != 0L)
        {
            // The header is the varint (field << 3) | wire type. For field 1 with Variant that is
            // 8, so an id of 300 is written as the bytes 0x08 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long senderId = value.senderID;
        if (senderId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(senderId, writer);
        }
        int type = value.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        string text = value.text;
        // Null and empty strings are both left out. After a round trip, the member keeps whatever
        // value it had before Read, which is not always the original null or empty string.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        long createdAt = value.createdAt;
        if (createdAt != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(createdAt, writer);
        }
        string imageUrl = value.imageURL;
        if (imageUrl != null && imageUrl != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(imageUrl, writer);
        }
        uint color = value.color;
        // An unsigned varint takes one byte for values below 128 and up to five bytes for
        // 0xFFFFFFFF.
        if (color != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(color, writer);
        }
        string senderName = value.senderName;
        if (senderName != null && senderName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(senderName, writer);
        }
        // Fields that Read did not recognise are re-emitted here, after the known fields, so data
        // from a wider schema is not lost.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TChatMessage. If value is null, the instance is created only when the first field
    /// arrives, so each branch starts by ensuring it exists. When a scalar field appears more than
    /// once, the last occurrence wins, because each one overwrites the member.
    /// </summary>
    private static TChatMessage Read(network.TChatMessage value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                // NoteObject registers the new instance with the reader as soon as it is created,
                // before any of its members are filled in.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                value.id = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                value.senderID = reader.ReadInt64();
            }
            else if (field == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                value.type = reader.ReadInt32();
            }
            else if (field == 4)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                string text = reader.ReadString();
                // A string is assigned only when one was read, so a null result never overwrites
                // an existing member.
                if (text != null) value.text = text;
            }
            else if (field == 5)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                value.createdAt = reader.ReadInt64();
            }
            else if (field == 6)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                string text = reader.ReadString();
                if (text != null) value.imageURL = text;
            }
            else if (field == 7)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                value.color = reader.ReadUInt32();
            }
            else if (field == 8)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                string text = reader.ReadString();
                if (text != null) value.senderName = text;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
                // Any other field number, including a known number that is absent from this
                // schema, is stored raw on the instance for the Write method to emit again.
                reader.AppendExtensionData(value);
            }

        // An empty input (no fields at all) still yields a fresh default instance rather than
        // null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatMessage(), reader);
        return value;
    }

    /// <summary>
    /// Writes a TChatUser using field numbers 1, 2, 7 and 8. Numbers 3 to 6 are not written here;
    /// if they are present on input, Read keeps them as extension data.
    /// </summary>
    private static void Write(network.TChatUser value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(network.TChatUser)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TChatUser), value.GetType());
        long id = value.id;
        if (id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        string name = value.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        long readId = value.readID;
        if (readId != 0L)
        {
            // Field 7 has a Variant header byte of 56 (7 << 3), followed by the varint of readID.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(readId, writer);
        }
        bool deleted = value.deleted;
        // False is the boolean default, so it is omitted. True is written as the single varint
        // byte 1.
        if (deleted)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(deleted, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TChatUser with the same lazy-creation pattern as the chat message reader.
    /// </summary>
    private static TChatUser Read(network.TChatUser value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatUser(), reader);
                value.id = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatUser(), reader);
                string text = reader.ReadString();
                if (text != null) value.name = text;
            }
            else if (field == 7)
            {
                // readID is read from field 7, matching the number the writer uses rather than the
                // next number in sequence.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatUser(), reader);
                value.readID = reader.ReadInt64();
            }
            else if (field == 8)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatUser(), reader);
                value.deleted = reader.ReadBoolean();
            }
            else
            {
                // A stream carrying field 3, for example, lands here. Its bytes are kept on the
                // instance and written back after field 8 on the next Write.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatUser(), reader);
                reader.AppendExtensionData(value);
            }

        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TChatUser(), reader);
        return value;
    }

    /// <summary>
    /// Writes a TClan's scalar, string, repeated and nested fields in ascending field-number order
    /// up to 26. Numbers 20 and 21 are not produced. The repeated and nested members each become
    /// length-prefixed sub-messages.
    /// </summary>
    private static void Write(network.TClan value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(network.TClan)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TClan), value.GetType());
        long id = value.id;
        if (id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        string name = value.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        uint nameColor = value.nameColor;
        if (nameColor != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(nameColor, writer);
        }
        string desc = value.desc;
        if (desc != null && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        int rank = value.rank;
        if (rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        int oldRank = value.oldRank;
        if (oldRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(oldRank, writer);
        }
        int level = value.level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        List<network.TPlayer> players = value.players;
        // A null list writes nothing, and so does an empty one. Each element gets its own field-8
        // header, so the list is written unpacked as consecutive entries.
        if (players != null)
            foreach (network.TPlayer player in players)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem opens a length-prefixed block for one player. The token must be
                // passed to the matching EndSubItem so the writer can close that block with its
                // correct length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                // This calls the TPlayer overload, which applies the same exact-type check and
                // default-omission rules to the element.
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        int exp = value.exp;
        if (exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        int maxExp = value.maxEXP;
        if (maxExp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxExp, writer);
        }
        long gameMoney = value.gameMoney;
        if (gameMoney != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gameMoney, writer);
        }
        long createdAt = value.createdAt;
        if (createdAt != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(createdAt, writer);
        }
        List<network.TClanFeature> features = value.features;
        // Features use the same unpacked, one-sub-message-per-element scheme as players, under
        // field 13.
        if (features != null)
            foreach (network.TClanFeature feature in features)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(feature, writer);
                Write(feature, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        string notice = value.notice;
        if (notice != null && notice != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(notice, writer);
        }
        string imageUrl = value.imageURL;
        if (imageUrl != null && imageUrl != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(imageUrl, writer);
        }
        long chatId = value.chatID;
        if (chatId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(chatId, writer);
        }
        int maxPlayers = value.maxPlayers;
        if (maxPlayers != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxPlayers, writer);
        }
        bool autoAllow = value.autoAllow;
        if (autoAllow)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(autoAllow, writer);
        }
        string master = value.master;
        if (master != null && master != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(master, writer);
        }
        network.TClanPrivate clanPrivate = value.@private;
        // The private section is written only when present. Its header (22 << 3 | 2 = 178) is
        // above 127, so it takes two varint bytes.
        if (clanPrivate != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            // This token brackets the nested TClanPrivate write the same way the list elements are
            // bracketed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clanPrivate, writer);
            Write(clanPrivate, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool ownCastle = value.ownCastle;
        if (ownCastle)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(ownCastle, writer);
        }
        string castleNotice = value.castleNotice;
        if (castleNotice != null && castleNotice != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(castleNotice, writer);
        }
        int vendingMachineFee = value.vendingMachineFee;
        if (vendingMachineFee != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(vendingMachineFee, writer);
        }
        long castleId = value.castleId;
        if (castleId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(castleId, writer);
        }
        // Unknown fields, including any that arrive with numbers 20 or 21, are appended after
        // field 26.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TClan. Scalar and string fields overwrite members as they arrive. Repeated fields 8
    /// and 13 are read in runs of sub-messages, and field 22 merges into the existing private
    /// section.
    /// </summary>
    private static TClan Read(network.TClan value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.id = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                string text = reader.ReadString();
                if (text != null) value.name = text;
            }
            else if (field == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.nameColor = reader.ReadUInt32();
            }
            else if (field == 4)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                string text = reader.ReadString();
                if (text != null) value.desc = text;
            }
            else if (field == 5)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.rank = reader.ReadInt32();
            }
            else if (field == 6)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.oldRank = reader.ReadInt32();
            }
            else if (field == 7)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.level = reader.ReadInt32();
            }
            else if (field == 8)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                // The reader builds on the existing players list if one is already set. Otherwise
                // it starts a new list.
                List<network.TPlayer> players = value.players ?? new List<network.TPlayer>();
                // The current field number is captured so that the loop below keeps consuming
                // entries only while the next header carries the same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<network.TPlayer> target = players;
                    // Each element is its own length-prefixed block. StartSubItem limits the
                    // nested Read to that block, and EndSubItem moves past it.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the TPlayer reader create a new element for each entry
                    // instead of merging into an existing one.
                    network.TPlayer player = Read((network.TPlayer)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // With three consecutive field-8 entries, the do-while runs three times and
                    // adds three players. A later, separate run of field 8 re-enters this branch.
                    target.Add(player);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 9)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.exp = reader.ReadInt32();
            }
            else if (field == 10)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.maxEXP = reader.ReadInt32();
            }
            else if (field == 11)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.gameMoney = reader.ReadInt64();
            }
            else if (field == 12)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.createdAt = reader.ReadInt64();
            }
            else if (field == 13)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                // Features follow the same run-based reading as players. Each consecutive field-13
                // entry becomes one new TClanFeature.
                List<network.TClanFeature> features = value.features ?? new List<network.TClanFeature>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<network.TClanFeature> target = features;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    network.TClanFeature feature = Read((network.TClanFeature)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(feature);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 14)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                string text = reader.ReadString();
                if (text != null) value.notice = text;
            }
            else if (field == 15)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                string text = reader.ReadString();
                if (text != null) value.imageURL = text;
            }
            else if (field == 16)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.chatID = reader.ReadInt64();
            }
            else if (field == 17)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.maxPlayers = reader.ReadInt32();
            }
            else if (field == 18)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.autoAllow = reader.ReadBoolean();
            }
            else if (field == 19)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                string text = reader.ReadString();
                if (text != null) value.master = text;
            }
            else if (field == 22)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current private value lets a second field-22 block merge into the
                // one already read rather than replacing it.
                network.TClanPrivate clanPrivate = Read(value.@private, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The result is stored only when the nested reader returned an instance, so an
                // existing value is never cleared.
                if (clanPrivate != null) value.@private = clanPrivate;
            }
            else if (field == 23)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.ownCastle = reader.ReadBoolean();
            }
            else if (field == 24)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                string text = reader.ReadString();
                if (text != null) value.castleNotice = text;
            }
            else if (field == 25)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.vendingMachineFee = reader.ReadInt32();
            }
            else if (field == 26)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                value.castleId = reader.ReadInt64();
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
                // Numbers outside the handled set, such as 20 or 21, are preserved as extension
                // data.
                reader.AppendExtensionData(value);
            }

        // As with the other readers, a clan message with no fields still produces a default
        // instance.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClan(), reader);
        return value;
    }

    /// <summary>
    /// Writes one attendance cell with only two fields: a name and a flag that is emitted only when
    /// true.
    /// </summary>
    private static void Write(network.TClanAttendanceListCell value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(network.TClanAttendanceListCell)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TClanAttendanceListCell), value.GetType());
        string name = value.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        // An unset flag writes nothing, and Read then leaves attendedToday at false.
        bool attendedToday = value.attendedToday;
        if (attendedToday)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(attendedToday, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an attendance cell. Fields other than 1 and 2 are kept as extension data.
    /// </summary>
    private static TClanAttendanceListCell Read(network.TClanAttendanceListCell value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanAttendanceListCell(), reader);
                string text = reader.ReadString();
                if (text != null) value.name = text;
            }
            else if (field == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanAttendanceListCell(), reader);
                value.attendedToday = reader.ReadBoolean();
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanAttendanceListCell(), reader);
                reader.AppendExtensionData(value);
            }

        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanAttendanceListCell(), reader);
        return value;
    }

    /// <summary>
    /// Writes a TClanFeature. This is also the per-element writer for the clan's field 13, where
    /// the caller has already opened the enclosing sub-item.
    /// </summary>
    private static void Write(network.TClanFeature value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(network.TClanFeature)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TClanFeature), value.GetType());
        long id = value.id;
        if (id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        int category = value.category;
        if (category != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(category, writer);
        }
        string name = value.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        long nextAvailableAt = value.nextAvailableAt;
        // A zero timestamp is omitted, so a feature with nextAvailableAt of 0 round-trips as 0.
        if (nextAvailableAt != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(nextAvailableAt, writer);
        }
        bool enabled = value.enabled;
        // This is written only when enabled is true, so a disabled feature carries no field 5.
        if (enabled)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(enabled, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a TClanFeature inside the sub-item opened by the clan reader. ReadFieldHeader returns
    /// 0 at the block's end, not at the end of the whole stream.
    /// </summary>
    private static TClanFeature Read(network.TClanFeature value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
                value.id = reader.ReadInt64();
            }
            else if (field == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
                value.category = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
                string text = reader.ReadString();
                if (text != null) value.name = text;
            }
            else if (field == 4)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
                value.nextAvailableAt = reader.ReadInt64();
            }
            else if (field == 5)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
                value.enabled = reader.ReadBoolean();
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
                reader.AppendExtensionData(value);
            }

        // An empty feature block, such as a zero-length sub-message, still adds a default
        // TClanFeature to the clan's list.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new network.TClanFeature(), reader);
        return value;
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
