/*
 * Converts network.TUnit and its nested network.TUnitClothes to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. The TUnit writer emits only fields that
 * differ from their defaults, in ascending field-number order. It nests clothes as a
 * length-delimited sub-message through the TUnitClothes writer below, and writes buffs and
 * animation keys as repeated fields. The reader walks whatever headers arrive and merges them into
 * an existing or lazily created unit. Any field number it does not recognise is kept as extension
 * data, which the writers emit again at the end, so unknown fields survive a read-then-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class NetworkSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one unit field by field. Skipping a field leaves the receiver's value untouched,
    /// so a merging reader cannot tell "zero" from "not sent". For example, if hp is 0 it produces
    /// no bytes, and reading into an object whose hp is 50 keeps 50.
    /// </summary>
    private static void Write(global::network.TUnit obj, ProtoWriter writer)
    {
        // Only the exact TUnit type is accepted. A subclass instance is rejected rather than
        // silently losing the fields this method does not know about.
        if (obj.GetType() != typeof(global::network.TUnit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TUnit), obj.GetType());
        }
        // Each scalar follows the same pattern: read it once into a local, compare it with the
        // type's default, and only then write a header plus value. A zero id therefore costs no
        // bytes at all.
        long id = obj.id;
        if (id != 0L)
        {
            // The header is the varint of (field << 3) | wire type. Field 1 with Variant gives (1
            // << 3) | 0 = 8, a single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        // Negative Int32 values are written as sign-extended varints under the protobuf standard,
        // so a type of -1 takes ten bytes, while 1 takes one.
        global::System.Int32 type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        global::System.Int32 state = obj.state;
        if (state != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
        }
        global::System.String name = obj.name;
        // Both null and "" are treated as absent. An empty name is never put on the wire, and a
        // reader keeps whatever name it already had.
        if (name != null)
        {
            if (name != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        // Unsigned colours use WriteUInt32, so large values such as 0xFFFFFFFF go out as a
        // five-byte varint without any sign extension.
        global::System.UInt32 nameColor = obj.nameColor;
        if (nameColor != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(nameColor, writer);
        }
        // Booleans are written only when true. False is the default and produces no bytes.
        global::System.Boolean nameItalic = obj.nameItalic;
        if (nameItalic)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(nameItalic, writer);
        }
        // Floats use Fixed32, which is always four bytes. The header for field 10 is (10 << 3) | 5
        // = 85 (0x55). Because -0.0f == 0 in C#, negative zero is skipped, while NaN compares
        // unequal to 0 and is written.
        global::System.Single posX = obj.posX;
        if (posX != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(posX, writer);
        }
        global::System.Single posY = obj.posY;
        if (posY != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(posY, writer);
        }
        global::System.Single dirX = obj.dirX;
        if (dirX != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(dirX, writer);
        }
        global::System.Single dirY = obj.dirY;
        if (dirY != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(dirY, writer);
        }
        // Field numbers 16 and above no longer fit a one-byte header. Field 20 with Variant gives
        // 160, which becomes the two-byte varint 0xA0 0x01.
        global::System.Int32 hp = obj.hp;
        if (hp != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp, writer);
        }
        global::System.Int32 maxHP = obj.maxHP;
        if (maxHP != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxHP, writer);
        }
        global::System.Int32 level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        global::System.Int32 teamTag = obj.teamTag;
        if (teamTag != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(teamTag, writer);
        }
        global::System.Int32 moveSpeed = obj.moveSpeed;
        if (moveSpeed != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moveSpeed, writer);
        }
        // The 64-bit identifiers are written with WriteInt64 under the same rule: non-zero values
        // only, and negative values take the full ten-byte varint.
        long playerID = obj.playerID;
        if (playerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerID, writer);
        }
        global::System.Int32 tag = obj.tag;
        if (tag != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tag, writer);
        }
        global::System.Boolean visible = obj.visible;
        if (visible)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(visible, writer);
        }
        long dataID = obj.dataID;
        if (dataID != 0L)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt64(dataID, writer);
        }
        long clanID = obj.clanID;
        if (clanID != 0L)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt64(clanID, writer);
        }
        global::System.Boolean dead = obj.dead;
        if (dead)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(dead, writer);
        }
        global::System.Boolean moveEnabled = obj.moveEnabled;
        if (moveEnabled)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(moveEnabled, writer);
        }
        global::System.Boolean visibleShadow = obj.visibleShadow;
        if (visibleShadow)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(visibleShadow, writer);
        }
        // The clan name follows the same null-or-empty skip as name. Its field number 33 gives a
        // two-byte header: (33 << 3) | 2 = 266.
        global::System.String clanName = obj.clanName;
        if (clanName != null)
        {
            if (clanName != "")
            {
                ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
                ProtoWriter.WriteString(clanName, writer);
            }
        }
        global::System.UInt32 clanNameColor = obj.clanNameColor;
        if (clanNameColor != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(clanNameColor, writer);
        }
        long nameTagID = obj.nameTagID;
        if (nameTagID != 0L)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
            ProtoWriter.WriteInt64(nameTagID, writer);
        }
        long unitTrailID = obj.unitTrailID;
        if (unitTrailID != 0L)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
            ProtoWriter.WriteInt64(unitTrailID, writer);
        }
        long unitEffectID = obj.unitEffectID;
        if (unitEffectID != 0L)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoWriter.WriteInt64(unitEffectID, writer);
        }
        long emblemID = obj.emblemID;
        if (emblemID != 0L)
        {
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
            ProtoWriter.WriteInt64(emblemID, writer);
        }
        long unitChatBalloonID = obj.unitChatBalloonID;
        if (unitChatBalloonID != 0L)
        {
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
            ProtoWriter.WriteInt64(unitChatBalloonID, writer);
        }
        long completeAt = obj.completeAt;
        if (completeAt != 0L)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteInt64(completeAt, writer);
        }
        long ownerPlayerID = obj.ownerPlayerID;
        if (ownerPlayerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt64(ownerPlayerID, writer);
        }
        // No field 42 is written between 41 and 43. On the read side, a 42 arriving from elsewhere
        // falls to the default branch and is kept as extension data.
        global::System.Int32 equipItemDataID = obj.equipItemDataID;
        if (equipItemDataID != 0)
        {
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
            ProtoWriter.WriteInt32(equipItemDataID, writer);
        }
        // Clothes are a nested message sent as a length-delimited String wire type under field 44.
        // A null reference produces nothing, so the receiver keeps its current clothes.
        global::network.TUnitClothes clothes = obj.clothes;
        if (clothes != null)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
            // The token from StartSubItem must be passed to the matching EndSubItem, and the
            // nested Write must run between the two. This brackets the nested bytes that form the
            // length-delimited value.
            SubItemToken token = ProtoWriter.StartSubItem(clothes, writer);
            Write(clothes, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Buffs are a repeated message field. A null list writes nothing, and an empty list also
        // writes nothing because the loop body never runs.
        global::System.Collections.Generic.List<global::network.TBuff> buff = obj.buff;
        if (buff != null)
        {
            global::System.Collections.Generic.List<global::network.TBuff> buffList = buff;

            foreach (global::network.TBuff buffItem in buffList)
            {
                // Every element gets its own field-45 header and its own sub-item bracket. The
                // list is not packed, which is why Read loops with TryReadFieldHeader(45).
                ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(buffItem, writer);
                Write(buffItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Int32 mineMaterialCollected = obj.mineMaterialCollected;
        if (mineMaterialCollected != 0)
        {
            ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mineMaterialCollected, writer);
        }
        global::System.Int32 addAutoMoveSpeed = obj.addAutoMoveSpeed;
        if (addAutoMoveSpeed != 0)
        {
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addAutoMoveSpeed, writer);
        }
        // Animation keys are a repeated string field under 48, with one header per entry.
        global::System.Collections.Generic.List<global::System.String> activatedAnimationKeys = obj.activatedAnimationKeys;
        if (activatedAnimationKeys != null)
        {
            global::System.Collections.Generic.List<global::System.String> keyList = activatedAnimationKeys;

            // Unlike name, clanName and vendingMachineName, there is no empty-string check here.
            // An empty key is written as a zero-length string, so the entry count survives the
            // round trip.
            foreach (global::System.String key in keyList)
            {
                ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
                ProtoWriter.WriteString(key, writer);
            }
        }
        long partyID = obj.partyID;
        if (partyID != 0L)
        {
            ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
            ProtoWriter.WriteInt64(partyID, writer);
        }
        // The same null-or-empty skip as for name applies, with field 50 as a length-delimited
        // string.
        global::System.String vendingMachineName = obj.vendingMachineName;
        if (vendingMachineName != null)
        {
            if (vendingMachineName != "")
            {
                ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
                ProtoWriter.WriteString(vendingMachineName, writer);
            }
        }
        global::System.Int32 collisionTag = obj.collisionTag;
        if (collisionTag != 0)
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoWriter.WriteInt32(collisionTag, writer);
        }
        global::System.Int32 capturableTag = obj.capturableTag;
        if (capturableTag != 0)
        {
            ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
            ProtoWriter.WriteInt32(capturableTag, writer);
        }
        global::System.Boolean isClanMaster = obj.isClanMaster;
        if (isClanMaster)
        {
            ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isClanMaster, writer);
        }

        // Appends any unknown fields captured into obj by an earlier Read, after all known fields.
        if (obj != null) ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges wire data into obj, or into a new TUnit when obj is null, and returns the result.
    /// Fields absent from the stream keep their existing values, and the method never returns null.
    /// A field that repeats overwrites the earlier scalar value, so the last occurrence wins.
    /// </summary>
    private static global::network.TUnit Read(global::network.TUnit obj, ProtoReader reader)
    {
        int fieldNumber;

        // ReadFieldHeader yields 0 at the end of the current message, including the end of a
        // sub-item, and that ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every branch creates the target lazily on the first field it sees and
                        // hands it to NoteObject before storing anything. Each field therefore
                        // lands on the same instance, whichever field comes first.
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.id = reader.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.type = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.state = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadString's result is stored only when non-null, so a null result
                        // cannot overwrite an existing name.
                        global::System.String value = reader.ReadString();

                        if (value != null)
                            obj.name = value;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.nameColor = reader.ReadUInt32();
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.nameItalic = reader.ReadBoolean();
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadSingle consumes the four Fixed32 bytes that the writer emits for
                        // posX.
                        obj.posX = reader.ReadSingle();
                        break;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.posY = reader.ReadSingle();
                        break;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.dirX = reader.ReadSingle();
                        break;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.dirY = reader.ReadSingle();
                        break;
                    }
                case 20:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.hp = reader.ReadInt32();
                        break;
                    }
                case 21:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.maxHP = reader.ReadInt32();
                        break;
                    }
                case 22:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.level = reader.ReadInt32();
                        break;
                    }
                case 23:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.teamTag = reader.ReadInt32();
                        break;
                    }
                case 24:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.moveSpeed = reader.ReadInt32();
                        break;
                    }
                case 25:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.playerID = reader.ReadInt64();
                        break;
                    }
                case 26:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.tag = reader.ReadInt32();
                        break;
                    }
                case 27:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.visible = reader.ReadBoolean();
                        break;
                    }
                case 28:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.dataID = reader.ReadInt64();
                        break;
                    }
                case 29:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.clanID = reader.ReadInt64();
                        break;
                    }
                case 30:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.dead = reader.ReadBoolean();
                        break;
                    }
                case 31:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.moveEnabled = reader.ReadBoolean();
                        break;
                    }
                case 32:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.visibleShadow = reader.ReadBoolean();
                        break;
                    }
                case 33:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::System.String value = reader.ReadString();

                        if (value != null)
                            obj.clanName = value;
                        break;
                    }
                case 34:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.clanNameColor = reader.ReadUInt32();
                        break;
                    }
                case 35:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.nameTagID = reader.ReadInt64();
                        break;
                    }
                case 36:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.unitTrailID = reader.ReadInt64();
                        break;
                    }
                case 37:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.unitEffectID = reader.ReadInt64();
                        break;
                    }
                case 38:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.emblemID = reader.ReadInt64();
                        break;
                    }
                case 39:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.unitChatBalloonID = reader.ReadInt64();
                        break;
                    }
                case 40:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.completeAt = reader.ReadInt64();
                        break;
                    }
                case 41:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.ownerPlayerID = reader.ReadInt64();
                        break;
                    }
                case 43:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.equipItemDataID = reader.ReadInt32();
                        break;
                    }
                case 44:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current clothes are passed into the nested Read so a partial clothes
                        // message merges into them. A returned non-null value then replaces the
                        // field.
                        global::network.TUnitClothes existing = obj.clothes;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::network.TUnitClothes value = Read(existing, reader);

                        ProtoReader.EndSubItem(token, reader);

                        if (value != null)
                            obj.clothes = value;
                        break;
                    }
                case 45:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Buff entries read here are added to the list the unit already holds when
                        // there is one, so repeated reads append rather than replace.
                        List<network.TBuff> list = obj.buff;

                        if (list == null)
                            list = new List<network.TBuff>();

                        // FieldNumber is 45 here. TryReadFieldHeader(45) consumes the next header
                        // only if it is also 45, so consecutive entries are read in one pass.
                        int index = reader.FieldNumber;

                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each buff is read with a null target, so every entry becomes a fresh
                            // instance rather than being merged into an earlier one.
                            global::network.TBuff item = Read((global::network.TBuff)null, reader);

                            ProtoReader.EndSubItem(token, reader);

                            list.Add(item);
                        } while (reader.TryReadFieldHeader(index));
                        break;
                    }
                case 46:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.mineMaterialCollected = reader.ReadInt32();
                        break;
                    }
                case 47:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.addAutoMoveSpeed = reader.ReadInt32();
                        break;
                    }
                case 48:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Keys are added to the unit's existing list when there is one. Every
                        // ReadString result is added, including empty strings.
                        List<String> list = obj.activatedAnimationKeys;

                        if (list == null)
                            list = new List<String>();

                        // This captures 48 so the do/while below keeps reading keys while the
                        // following headers share that number.
                        int index = reader.FieldNumber;

                        do
                        {
                            list.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(index));
                        break;
                    }
                case 49:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.partyID = reader.ReadInt64();
                        break;
                    }
                case 50:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::System.String value = reader.ReadString();

                        if (value != null)
                            obj.vendingMachineName = value;
                        break;
                    }
                case 51:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.collisionTag = reader.ReadInt32();
                        break;
                    }
                case 52:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.capturableTag = reader.ReadInt32();
                        break;
                    }
                case 53:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.isClanMaster = reader.ReadBoolean();
                        break;
                    }
                // Unknown field numbers, for example 7, 8, 9, 14 to 19 or 42, are stored as
                // extension data on obj. The Write method emits them again later through
                // AppendExtensionData.
                default:
                    {
                        if (obj == null)
                        {
                            global::network.TUnit created = new global::network.TUnit();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        // An empty message, with no headers at all, still yields a new, registered TUnit, so
        // callers always get an instance back.
        if (obj == null)
        {
            global::network.TUnit created = new global::network.TUnit();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes the clothes sub-message. Each of its ten slots is an optional nested item,
    /// written only when non-null, as a length-delimited field numbered 1 to 10 in fixed order.
    /// </summary>
    private static void Write(global::network.TUnitClothes obj, ProtoWriter writer)
    {
        // As with TUnit, only the exact TUnitClothes type is accepted.
        if (obj.GetType() != typeof(global::network.TUnitClothes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TUnitClothes), obj.GetType());
        }
        global::network.TItem hair = obj.hair;
        if (hair != null)
        {
            // Field 1 with the String wire type gives header (1 << 3) | 2 = 10. The nested item's
            // bytes sit between its StartSubItem and EndSubItem calls.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(hair, writer);
            Write(hair, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem head = obj.head;
        if (head != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(head, writer);
            Write(head, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem shirt = obj.shirt;
        if (shirt != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(shirt, writer);
            Write(shirt, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem body = obj.body;
        if (body != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(body, writer);
            Write(body, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem pants = obj.pants;
        if (pants != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pants, writer);
            Write(pants, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem shoes = obj.shoes;
        if (shoes != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(shoes, writer);
            Write(shoes, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The weapon slots use field numbers 7 and 8, one per slot, so a reader can tell the two
        // weapons apart even when only one is present.
        global::network.TItem weapon1 = obj.weapon1;
        if (weapon1 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(weapon1, writer);
            Write(weapon1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem weapon2 = obj.weapon2;
        if (weapon2 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(weapon2, writer);
            Write(weapon2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem item = obj.item;
        if (item != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::network.TItem eyes = obj.eyes;
        if (eyes != null)
        {
            // Field 10 still fits a one-byte header: (10 << 3) | 2 = 82.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(eyes, writer);
            Write(eyes, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Unknown fields kept on the clothes object are written after the ten slots.
        if (obj != null) ProtoWriter.AppendExtensionData(obj, writer);
    }
}
