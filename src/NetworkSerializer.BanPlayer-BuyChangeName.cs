/*
 * Converts a set of network message classes and their nested Result replies to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader inside the partial
 * NetworkSerializer type model. Each Write overload first rejects any object whose runtime type is
 * not exactly the declared one. It then emits only fields holding a non-default value, in
 * ascending field-number order, and finally appends any unknown fields kept from an earlier read.
 * Each Read overload loops over field headers until the reader reports none left, assigns known
 * field numbers to members, routes unknown ones into extension data, and creates the target object
 * the first time it is needed. A Write and Read pair for one type must agree on field numbers and
 * wire types, so changing one side needs the same change on the other. BuyCashItem.Result is the
 * only message here with a nested object, handled by the TPlayer overloads inside a
 * length-prefixed sub-item.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

using network;
    public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
    {

        #region Write methods
        /// <summary>
        /// Serializes a BanPlayer as one varint field 1 for targetID. For example, targetID 300
        /// gives header byte 0x08 (field 1 shifted left three bits, wire type 0), then 0xAC 0x02,
        /// three bytes in all. A targetID of 0 produces no bytes for the field.
        /// </summary>
        static void Write(network.BanPlayer value, ProtoBuf.ProtoWriter dest)
        {
            // The exact type comparison refuses a subclass instance rather than writing it without
            // its extra members. value must be non-null, because GetType on null throws
            // NullReferenceException before any byte is written.
            if (value.GetType() != typeof(network.BanPlayer))
                ThrowUnexpectedSubtype(typeof(network.BanPlayer), value.GetType());

            // Write fields.
            if (value.targetID != 0L)
            {
                // A negative targetID costs ten bytes here, because the Variant wire type encodes
                // the long's two's-complement bits directly, with no zigzag step.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.targetID, dest);
            }

            // Written last so that fields this model does not know, captured into the object by an
            // earlier Read, round-trip unchanged after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BanPlayer)
        /// <summary>
        /// Reply layout of status as field 1 and message as field 2. BlockChat.Result uses the same
        /// layout, and these are also the first two fields of BuyBingo.Result and
        /// BuyCashItem.Result.
        /// </summary>
        static void Write(network.BanPlayer.Result value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BanPlayer.Result))
                ThrowUnexpectedSubtype(typeof(network.BanPlayer.Result), value.GetType());

            // Write fields.
            if (value.status != 0)
            {
                // A status of 0 is left out by the check above, so readers see a missing field 1
                // and keep their default. A negative status is sent as a ten-byte varint, because
                // WriteInt32 sign-extends it to 64 bits.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.status, dest);
            }

            // string message
            if (value.message != string.Empty && value.message != null)
            {
                // Both a null and an empty message are skipped, so after a round trip the reader
                // cannot tell them apart. A non-empty string is written as UTF-8 bytes after a
                // length varint, under header byte 0x12 (field 2, wire type 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.message, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BanPlayer.Result)

        /// <summary>
        /// BlockChat has the same single-field layout as BanPlayer, field 1 as a varint long. The
        /// two messages are therefore byte-for-byte identical for the same targetID, and only the
        /// surrounding context tells them apart.
        /// </summary>
        static void Write(network.BlockChat value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BlockChat))
                ThrowUnexpectedSubtype(typeof(network.BlockChat), value.GetType());

            // Write fields.
            if (value.targetID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.targetID, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BlockChat)
        /// <summary>
        /// Same two-field layout as Write(BanPlayer.Result): status as field 1 and message as field
        /// 2, each omitted when it holds its default.
        /// </summary>
        static void Write(network.BlockChat.Result value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BlockChat.Result))
                ThrowUnexpectedSubtype(typeof(network.BlockChat.Result), value.GetType());

            // Write fields.
            if (value.status != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.status, dest);
            }

            // string message
            if (value.message != string.Empty && value.message != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.message, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BlockChat.Result)

        /// <summary>
        /// Field 1 is a boolean and field 2 an unsigned color. false and 0 are left out, so an
        /// all-default message serializes to nothing but its extension data.
        /// </summary>
        static void Write(network.BuyAdvertiseParty value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyAdvertiseParty))
                ThrowUnexpectedSubtype(typeof(network.BuyAdvertiseParty), value.GetType());

            // Write fields.
            if (value.special != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // A true special becomes header 0x08 followed by the single byte 0x01.
                ProtoBuf.ProtoWriter.WriteBoolean((bool)value.special, dest);
            }

            if (value.color != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // WriteUInt32 needs up to five varint bytes. For example, 0xFFFFFFFF encodes as
                // 0xFF 0xFF 0xFF 0xFF 0x0F, while any color below 128 takes one byte.
                ProtoBuf.ProtoWriter.WriteUInt32((uint)value.color, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyAdvertiseParty)
        /// <summary>
        /// Only isCorrect is sent, and only when true. A false answer produces a message with no
        /// field 1, which reads back into a fresh object as that object's own initial value.
        /// </summary>
        static void Write(network.BuyBingo value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyBingo))
                ThrowUnexpectedSubtype(typeof(network.BuyBingo), value.GetType());

            // Write fields.
            if (value.isCorrect)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean((bool)value.isCorrect, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyBingo)
        /// <summary>
        /// Reply with five fields: status, message, bingoPoints, pickedNumber and pickedIndex. Each
        /// of the three bingo integers drops out when zero, so a pickedIndex of 0 looks the same on
        /// the wire as a reply that never set it.
        /// </summary>
        static void Write(network.BuyBingo.Result value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyBingo.Result))
                ThrowUnexpectedSubtype(typeof(network.BuyBingo.Result), value.GetType());

            // Write fields.
            if (value.status != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.status, dest);
            }

            // string message
            if (value.message != string.Empty && value.message != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.message, dest);
            }

            if (value.bingoPoints != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.bingoPoints, dest);
            }

            if (value.pickedNumber != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.pickedNumber, dest);
            }

            if (value.pickedIndex != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.pickedIndex, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyBingo.Result)
        /// <summary>
        /// Purchase request with seven fields in ascending order. itemID and receiverID are 64-bit
        /// varints; priceType, untilAtType and count are 32-bit varints; signedData and signature
        /// are length-prefixed strings.
        /// </summary>
        static void Write(network.BuyCashItem value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyCashItem))
                ThrowUnexpectedSubtype(typeof(network.BuyCashItem), value.GetType());

            // Write fields.
            if (value.itemID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.itemID, dest);
            }

            if (value.priceType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.priceType, dest);
            }

            if (value.untilAtType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.untilAtType, dest);
            }

            // string signedData
            if (value.signedData != string.Empty && value.signedData != null)
            {
                // signedData and signature are each tested on their own, so one can be present in
                // the output while the other is omitted for being null or empty.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.signedData, dest);
            }

            // string signature
            if (value.signature != string.Empty && value.signature != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.signature, dest);
            }

            if (value.receiverID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                // receiverID 0 is omitted like the other zero fields. Any nonzero value, negative
                // included, is sent.
                ProtoBuf.ProtoWriter.WriteInt64((long)value.receiverID, dest);
            }

            if (value.count != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.count, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyCashItem)
        /// <summary>
        /// Reply to a purchase, carrying status, message, a nested player and the itemID. Field 4
        /// follows the sub-item, so the byte order is status, message, player block, itemID.
        /// </summary>
        static void Write(network.BuyCashItem.Result value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyCashItem.Result))
                ThrowUnexpectedSubtype(typeof(network.BuyCashItem.Result), value.GetType());

            // Write fields.
            if (value.status != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)value.status, dest);
            }

            // string message
            if (value.message != string.Empty && value.message != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.message, dest);
            }

            if (value.player != null)
            {
                // Field 3 uses wire type String because a nested message travels as a
                // length-delimited block, which is exactly what the reader's case 3 expects.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the block and returns a token that must go back to EndSubItem
                // in the same nesting order. protobuf-net uses that pairing to place the byte
                // length ahead of the nested bytes.
                var token = ProtoBuf.ProtoWriter.StartSubItem(value.player, dest);
                // Overload resolution picks the Write matching the player's type. Whatever that
                // call emits lands inside the block opened just above.
                Write(value.player, dest);
                // Closes the block. Leaving this call out would leave the length unresolved and
                // misframe everything written after it.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            if (value.itemID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.itemID, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyCashItem.Result)

        /// <summary>
        /// Clan rename request: itemID as field 1 and the new name as field 2. BuyChangeName uses
        /// the same layout, so the two messages cannot be told apart by their bytes.
        /// </summary>
        static void Write(network.BuyChangeClanName value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyChangeClanName))
                ThrowUnexpectedSubtype(typeof(network.BuyChangeClanName), value.GetType());

            // Write fields.
            if (value.itemID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.itemID, dest);
            }

            // string name
            if (value.name != string.Empty && value.name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.name, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyChangeClanName)

        /// <summary>
        /// itemID and an unsigned color are followed by continuous as field 3, which is written
        /// only when true.
        /// </summary>
        static void Write(network.BuyChangeClanNameColor value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyChangeClanNameColor))
                ThrowUnexpectedSubtype(typeof(network.BuyChangeClanNameColor), value.GetType());

            // Write fields.
            if (value.itemID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.itemID, dest);
            }

            if (value.color != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)value.color, dest);
            }

            if (value.continuous)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean((bool)value.continuous, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyChangeClanNameColor)

        /// <summary>
        /// Player rename request, with a layout identical to BuyChangeClanName. An empty name is
        /// not sent at all, so the receiver sees the same bytes as for a missing name.
        /// </summary>
        static void Write(network.BuyChangeName value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(network.BuyChangeName))
                ThrowUnexpectedSubtype(typeof(network.BuyChangeName), value.GetType());

            // Write fields.
            if (value.itemID != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((long)value.itemID, dest);
            }

            // string name
            if (value.name != string.Empty && value.name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value.name, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }//Write(BuyChangeName)

        #endregion
        #region Read methods
        /// <summary>
        /// Builds or fills a BanPlayer from the reader. value may be null: an object is then
        /// created the first time a field arrives or, if the message has no fields, after the loop.
        /// A non-null value is updated in place and returned.
        /// </summary>
        static network.BanPlayer Read(network.BanPlayer value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number and yields 0 at the end of the message
            // or of the current sub-item, which ends the loop. Fields may come in any order, and
            // each is handled as it appears.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Lazy creation is repeated in every case because the first field can have
                        // any number. NoteObject registers the new instance with the reader before
                        // any of its members are read.
                        if (value == null) { value = new network.BanPlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // A repeated field 1 simply overwrites targetID, so the last occurrence in
                        // the stream wins.
                        value.targetID = (long)source.ReadInt64();
                        break;

                    default:
                        if (value == null) { value = new network.BanPlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are not discarded but stored in the object's
                        // extension data, which the matching Write appends again at the end.
                        source.AppendExtensionData(value);
                        break;
                }

            // Covers an empty message: with no fields the loop body never runs, and this line
            // still returns a fresh instance instead of null.
            if (value == null) { value = new network.BanPlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BanPlayer)
        /// <summary>
        /// Field numbers 1 and 2 here must match the headers Write(BanPlayer.Result) emits. The
        /// wire types implied by ReadInt32 and ReadString have to agree with it as well.
        /// </summary>
        static network.BanPlayer.Result Read(network.BanPlayer.Result value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BanPlayer.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.status = (int)source.ReadInt32();
                        break;

                    case 2:
                        if (value == null) { value = new network.BanPlayer.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            // A null result leaves any message already on value untouched instead
                            // of clearing it, so reading into an existing object keeps its old
                            // text.
                            if (newValue != null)
                                value.message = newValue;
                        }
                        break;

                    default:
                        if (value == null) { value = new network.BanPlayer.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BanPlayer.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BanPlayer.Result)

        /// <summary>
        /// Same loop shape as Read(BanPlayer), for BlockChat's single targetID field.
        /// </summary>
        static network.BlockChat Read(network.BlockChat value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BlockChat(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.targetID = (long)source.ReadInt64();
                        break;

                    default:
                        if (value == null) { value = new network.BlockChat(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BlockChat(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BlockChat)
        /// <summary>
        /// Mirror of Read(BanPlayer.Result) for the BlockChat reply, with the same lazy creation
        /// and the same null guard on message.
        /// </summary>
        static network.BlockChat.Result Read(network.BlockChat.Result value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BlockChat.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.status = (int)source.ReadInt32();
                        break;

                    case 2:
                        if (value == null) { value = new network.BlockChat.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.message = newValue;
                        }
                        break;

                    default:
                        if (value == null) { value = new network.BlockChat.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BlockChat.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BlockChat.Result)

        /// <summary>
        /// Reads special and color. If either field is absent, the member keeps whatever value it
        /// already had, which for a newly created object is its initial value.
        /// </summary>
        static network.BuyAdvertiseParty Read(network.BuyAdvertiseParty value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyAdvertiseParty(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.special = (bool)source.ReadBoolean();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyAdvertiseParty(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // ReadUInt32 restores the full 32-bit color, so a value written as
                        // 0xFFFFFFFF comes back intact.
                        value.color = (uint)source.ReadUInt32();
                        break;

                    default:
                        if (value == null) { value = new network.BuyAdvertiseParty(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyAdvertiseParty(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyAdvertiseParty)
        /// <summary>
        /// With this file's writer, field 1 only ever carries true. ReadBoolean nonetheless assigns
        /// whatever the wire holds, false included.
        /// </summary>
        static network.BuyBingo Read(network.BuyBingo value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyBingo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.isCorrect = (bool)source.ReadBoolean();
                        break;

                    default:
                        if (value == null) { value = new network.BuyBingo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyBingo(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyBingo)
        /// <summary>
        /// Reads the five-field bingo reply; cases 3 to 5 fill bingoPoints, pickedNumber and
        /// pickedIndex. Any of them missing from the stream, as happens when the writer saw a zero,
        /// leaves that member untouched.
        /// </summary>
        static network.BuyBingo.Result Read(network.BuyBingo.Result value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.status = (int)source.ReadInt32();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.message = newValue;
                        }
                        break;

                    case 3:
                        if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.bingoPoints = (int)source.ReadInt32();
                        break;

                    case 4:
                        if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.pickedNumber = (int)source.ReadInt32();
                        break;

                    case 5:
                        if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.pickedIndex = (int)source.ReadInt32();
                        break;

                    default:
                        if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyBingo.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyBingo.Result)
        /// <summary>
        /// Reads the seven-field purchase request. Field numbers 1 through 7 line up one-to-one
        /// with those used by Write(BuyCashItem).
        /// </summary>
        static network.BuyCashItem Read(network.BuyCashItem value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.itemID = (long)source.ReadInt64();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.priceType = (int)source.ReadInt32();
                        break;

                    case 3:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.untilAtType = (int)source.ReadInt32();
                        break;

                    case 4:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.signedData = newValue;
                        }
                        break;

                    case 5:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.signature = newValue;
                        }
                        break;

                    case 6:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.receiverID = (long)source.ReadInt64();
                        break;

                    case 7:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.count = (int)source.ReadInt32();
                        break;

                    default:
                        if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyCashItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyCashItem)
        /// <summary>
        /// Reads the purchase reply, including the nested player carried in field 3.
        /// </summary>
        static network.BuyCashItem.Result Read(network.BuyCashItem.Result value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyCashItem.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.status = (int)source.ReadInt32();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyCashItem.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.message = newValue;
                        }
                        break;

                    case 3:
                        if (value == null) { value = new network.BuyCashItem.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            // The current player, possibly null, is passed as the starting object
                            // for the nested Read rather than always starting from nothing.
                            var tmp = (network.TPlayer)value.player;
                            // StartSubItem limits reading to the length-prefixed block of field 3.
                            // The nested Read's own ReadFieldHeader loop therefore stops at the
                            // block's end instead of consuming the rest of the reply, and
                            // EndSubItem then restores the outer limit.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var newValue = Read(tmp, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // player is replaced only by a non-null result, so an existing player
                            // is kept if the nested read returns nothing.
                            if (newValue != null)
                                value.player = newValue;
                        }
                        break;

                    case 4:
                        if (value == null) { value = new network.BuyCashItem.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The writer places itemID after the player block, but the switch accepts
                        // it in any position.
                        value.itemID = (long)source.ReadInt64();
                        break;

                    default:
                        if (value == null) { value = new network.BuyCashItem.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyCashItem.Result(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyCashItem.Result)

        /// <summary>
        /// Reads the clan rename request. An empty name was never written, so a missing field 2
        /// leaves name as it was.
        /// </summary>
        static network.BuyChangeClanName Read(network.BuyChangeClanName value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyChangeClanName(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.itemID = (long)source.ReadInt64();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyChangeClanName(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.name = newValue;
                        }
                        break;

                    default:
                        if (value == null) { value = new network.BuyChangeClanName(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyChangeClanName(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyChangeClanName)

        /// <summary>
        /// Reads itemID, color and continuous. A continuous absent from the stream leaves the
        /// member unchanged, which matches a writer that omitted false.
        /// </summary>
        static network.BuyChangeClanNameColor Read(network.BuyChangeClanNameColor value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyChangeClanNameColor(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.itemID = (long)source.ReadInt64();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyChangeClanNameColor(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.color = (uint)source.ReadUInt32();
                        break;

                    case 3:
                        if (value == null) { value = new network.BuyChangeClanNameColor(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.continuous = (bool)source.ReadBoolean();
                        break;

                    default:
                        if (value == null) { value = new network.BuyChangeClanNameColor(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            if (value == null) { value = new network.BuyChangeClanNameColor(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyChangeClanNameColor)

        /// <summary>
        /// Reads the player rename request, field for field the same as Read(BuyChangeClanName) but
        /// producing a BuyChangeName.
        /// </summary>
        static network.BuyChangeName Read(network.BuyChangeName value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) { value = new network.BuyChangeName(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.itemID = (long)source.ReadInt64();
                        break;

                    case 2:
                        if (value == null) { value = new network.BuyChangeName(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string newValue = source.ReadString();
                            if (newValue != null)
                                value.name = newValue;
                        }
                        break;

                    default:
                        if (value == null) { value = new network.BuyChangeName(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }

            // Guarantees a non-null result for an empty message, as the other Read overloads do.
            if (value == null) { value = new network.BuyChangeName(); ProtoBuf.ProtoReader.NoteObject(value, source); }

            return value;
        }//Read(BuyChangeName)

        #endregion
    }


/*받기/주기*/
