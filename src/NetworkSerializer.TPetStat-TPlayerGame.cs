/*
 * Reads and writes the TParty, TPetStat, TPlayer, TPlayerClan, TPlayerDetails, TPlayerFriend,
 * TPlayerGame and TPlayerGameBag network messages in protobuf wire format, using static Write and
 * Read overloads on a TypeModel subclass. Each Write checks the exact runtime type, writes each
 * non-default field as a field header plus value in ascending field number, and ends by writing
 * back any stored extension data. Each Read loops over field headers until the reader reports the
 * end, dispatches on the field number, creates its target lazily and merges into any instance it
 * is given. Nested messages pass between overloads inside StartSubItem and EndSubItem pairs, so
 * TParty reads TPlayer entries and TPlayer handles its nine nested members through their own
 * overloads. A field's number and wire type must agree between a type's Write and Read.
 */
using System;
using ProtoBuf.Meta;
using network;

/// <summary>
/// Manages compiled serialization for the network message types
/// </summary>
public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a TParty from the current message, where obj is an existing instance to
    /// merge into or null to get a new one. Scalar and string fields overwrite, field 7 adds one
    /// TPlayer per entry, and unknown field numbers are kept as extension data. A field missing
    /// from the input leaves the value obj already has.
    /// </summary>
    private static network.TParty Read(network.TParty obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is used up, which ends the loop; a field repeated in the input is read again and the
        // last value wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creates the instance only when the first field arrives, and registers it
                    // with the reader through NoteObject before anything is stored in it; the same
                    // guard repeats in every case because any field may come first.
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // id, masterPlayerID and mapID are 64-bit variants read with ReadInt64, and
                    // the level, attack and player-count fields are Int32, matching the widths the
                    // sender must use.
                    obj.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // A null from ReadString keeps the current name instead of clearing it.
                        string tmp = reader.ReadString();
                        if (tmp != null)
                            obj.name = tmp;
                    }
                    continue;
                case 3:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.minLevel = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.maxLevel = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.minAttack = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.masterPlayerID = reader.ReadInt64();
                    continue;
                case 7:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // When obj.players already holds a list, the players read here are appended to
                    // it, so a second TParty message merged into the same obj adds to the existing
                    // players.
                    System.Collections.Generic.List<network.TPlayer> tmplist = obj.players;
                    if (tmplist == null)
                        tmplist = new System.Collections.Generic.List<network.TPlayer>();
                    // Remembers the field number just read, 7, so the loop below can keep
                    // consuming consecutive entries with that same number.
                    int lastFieldNumber7 = reader.FieldNumber;
                    // Each pass reads one length-delimited TPlayer; TryReadFieldHeader then
                    // consumes the next header only if it is field 7 again. Three adjacent field-7
                    // entries therefore become three list elements in one visit to this case,
                    // while any other header is left for the outer loop.
                    do {
                        System.Collections.Generic.List<network.TPlayer> tmpArgValue = tmplist;
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees end-of-message at the entry's
                            // end; EndSubItem then restores the outer limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the TPlayer overload create a fresh player for
                            // each entry instead of merging into an earlier one.
                            network.TPlayer tmpValue = Read((network.TPlayer)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmpArgValue.Add(tmpValue);
                        }
                    } while (reader.TryReadFieldHeader(lastFieldNumber7));
                    continue;
                case 8:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.maxPlayers = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        string tmp = reader.ReadString();
                        if (tmp != null)
                            obj.secret = tmp;
                    }
                    continue;
                case 10:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.mapID = reader.ReadInt64();
                    continue;
                default:
                    if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // The reader stores an unknown field's raw value on obj as extension data so a
                    // matching Write can emit it again; break only leaves the switch, and the
                    // while loop goes on to the next header.
                    reader.AppendExtensionData(obj); break;
            }
        }
        // An empty message still yields a new instance, so the method returns non-null even when
        // no field was present.
        if (obj == null) { network.TParty tmp = new network.TParty(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPetStat as three variant int fields, 1 for type, 2 for grade and 3 for job,
    /// skipping any that equal 0.
    /// </summary>
    private static void Write(network.TPetStat obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        // Rejects a derived runtime type, whose extra members this overload would drop; obj must
        // be non-null because GetType is called on it.
        if(obj.GetType() != typeof(network.TPetStat)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPetStat), obj.GetType());
        { int value = (int)(obj.type);
        // Zero is not written, and the reader matches this by leaving an absent field at its
        // current value; for example, type 5 goes out as header byte 0x08 (field 1 shifted left by
        // 3, wire type 0) followed by the varint 0x05.
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses plain variant encoding, so as with standard protobuf int32 a
            // negative value takes ten bytes instead of a zigzag form.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.grade);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.job);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        // Writes back any unknown fields that a Read stored on obj, after the known fields, so
        // fields this code does not know survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a TPetStat from fields 1 to 3, merging into obj when it is non-null and returning a
    /// new instance otherwise.
    /// </summary>
    private static network.TPetStat Read(network.TPetStat obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Fields may arrive in any order, and each case sets only its own member, so a
                // partial message updates just those members of a passed-in obj.
                case 1:
                    if (obj == null) { network.TPetStat tmp = new network.TPetStat(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.type = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { network.TPetStat tmp = new network.TPetStat(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.grade = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) { network.TPetStat tmp = new network.TPetStat(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.job = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) { network.TPetStat tmp = new network.TPetStat(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj); break;
            }
        }
        if (obj == null) { network.TPetStat tmp = new network.TPetStat(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPlayer as its id in field 1 and up to nine nested messages in fields 2 to 10; a
    /// nested one is written only when its member is non-null.
    /// </summary>
    private static void Write(network.TPlayer obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if(obj.GetType() != typeof(network.TPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayer), obj.GetType());
        { long value = (long)(obj.id);
        if (value != (long)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        } }
        // The @ prefix lets the C# keywords public and private serve as member names.
        network.TPlayerPublic tmp1 = obj.@public;
        if (tmp1 != null)
        {
            // Wire type String marks a length-delimited entry, so field 2 starts with header byte
            // 0x12 (2 shifted left by 3, plus 2), followed by the length of the nested bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem must come before the nested Write and EndSubItem after it, with the
            // same token, because the token ties the length prefix to the bytes written in
            // between; these pairs must nest and never cross.
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            // Overload resolution picks the Write for the member's static type, here
            // TPlayerPublic.
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerPrivate tmp2 = obj.@private;
        if (tmp2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerGame tmp3 = obj.game;
        if (tmp3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
            // The TPlayerGame overload writes only non-zero members, so a game whose four members
            // are all 0 still produces field 4 as 0x22 0x00, because only null skips the entry.
            Write(tmp3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerClan tmp4 = obj.clan;
        if (tmp4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
            Write(tmp4, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerFriend tmp5 = obj.friend;
        if (tmp5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
            Write(tmp5, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerStats tmp6 = obj.stats;
        if (tmp6 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, writer);
            Write(tmp6, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerDetails tmp7 = obj.details;
        if (tmp7 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp7, writer);
            Write(tmp7, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerGameBag tmp8 = obj.gameBag;
        if (tmp8 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8, writer);
            Write(tmp8, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        network.TPlayerItems tmp9 = obj.items;
        if (tmp9 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp9, writer);
            Write(tmp9, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        }
        // Extension data goes after field 10, so the output order is the known fields first, then
        // the unknown ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a TPlayer, passing each nested member's current value to its Read, so repeated or
    /// partial nested messages merge into what obj already holds instead of replacing it.
    /// </summary>
    private static network.TPlayer Read(network.TPlayer obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Reading obj.@public first lets a second field-2 entry update the same
                        // TPlayerPublic object, which is the protobuf merge rule for embedded
                        // messages.
                        network.TPlayerPublic tmp = obj.@public;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerPublic tmpValue = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        // Assigns only a non-null result, so a null from the nested Read cannot
                        // erase an existing value.
                        if (tmpValue != null)
                            obj.@public = tmpValue;
                    }
                    continue;
                case 3:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerPrivate tmp = obj.@private;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerPrivate tmpValue = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (tmpValue != null)
                            obj.@private = tmpValue;
                    }
                    continue;
                case 4:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerGame tmp = obj.game;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The TPlayerGame Read below returns non-null on every path, so this
                        // assignment always happens and stores either the merged instance or a
                        // newly created one.
                        network.TPlayerGame game = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (game != null)
                            obj.game = game;
                    }
                    continue;
                case 5:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerClan tmp = obj.clan;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerClan clan = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (clan != null)
                            obj.clan = clan;
                    }
                    continue;
                case 6:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerFriend tmp = obj.friend;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerFriend friend = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (friend != null)
                            obj.friend = friend;
                    }
                    continue;
                case 7:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerStats tmp = obj.stats;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerStats stats = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (stats != null)
                            obj.stats = stats;
                    }
                    continue;
                case 8:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerDetails tmp = obj.details;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerDetails details = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (details != null)
                            obj.details = details;
                    }
                    continue;
                case 9:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerGameBag tmp = obj.gameBag;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerGameBag gameBag = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (gameBag != null)
                            obj.gameBag = gameBag;
                    }
                    continue;
                case 10:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        network.TPlayerItems tmp = obj.items;
                        global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TPlayerItems items = Read(tmp, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        if (items != null)
                            obj.items = items;
                    }
                    continue;
                default:
                    if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj); break;
            }
        }
        // Returns a new empty TPlayer for a zero-length sub-message, so case 7 of the TParty
        // reader still adds an element for such an entry.
        if (obj == null) { network.TPlayer tmp = new network.TPlayer(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPlayerClan as role (field 1), lastConnectedAt (field 2, a 64-bit variant) and
    /// score (field 3), each omitted when 0.
    /// </summary>
    private static void Write(network.TPlayerClan obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if(obj.GetType() != typeof(network.TPlayerClan)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerClan), obj.GetType());
        { int value = (int)(obj.role);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { long value = (long)(obj.lastConnectedAt);
        // The 64-bit field uses WriteInt64, so a value beyond int range, such as 5000000000, is
        // kept whole; the Read side matches it with ReadInt64.
        if (value != (long)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        } }
        { int value = (int)(obj.score);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the clan Write by reading fields 1 and 3 as Int32 and field 2 as Int64; changing one
    /// side's width without the other would misread the value.
    /// </summary>
    private static network.TPlayerClan Read(network.TPlayerClan obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { network.TPlayerClan tmp = new network.TPlayerClan(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.role = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { network.TPlayerClan tmp = new network.TPlayerClan(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.lastConnectedAt = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) { network.TPlayerClan tmp = new network.TPlayerClan(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.score = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) { network.TPlayerClan tmp = new network.TPlayerClan(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj); break;
            }
        }
        if (obj == null) { network.TPlayerClan tmp = new network.TPlayerClan(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPlayerDetails as seven Int32 fields and one Int64 field (5, unitDataID), in field
    /// order 1 to 8, skipping zero values.
    /// </summary>
    private static void Write(network.TPlayerDetails obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if(obj.GetType() != typeof(network.TPlayerDetails)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerDetails), obj.GetType());
        { int value = (int)(obj.monthlyRank);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.weeklyRank);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.clanMonthlyRank);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.clanWeeklyRank);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { long value = (long)(obj.unitDataID);
        // A zero unitDataID is not sent, so both an ID of 0 and a missing ID leave the receiver's
        // current value unchanged.
        if (value != (long)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        } }
        { int value = (int)(obj.fame);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.weekFame);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.ladderRank);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each case decodes with the same width the Write used: Int64 for field 5 only and Int32 for
    /// the rest, into obj or a new instance.
    /// </summary>
    private static network.TPlayerDetails Read(network.TPlayerDetails obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.monthlyRank = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.weeklyRank = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.clanMonthlyRank = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.clanWeeklyRank = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.unitDataID = reader.ReadInt64();
                    continue;
                case 6:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.fame = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.weekFame = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.ladderRank = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj); break;
            }
        }
        if (obj == null) { network.TPlayerDetails tmp = new network.TPlayerDetails(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPlayerFriend as statusText (field 1, a length-delimited string) and bothFriend
    /// (field 2, a variant bool).
    /// </summary>
    private static void Write(network.TPlayerFriend obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if(obj.GetType() != typeof(network.TPlayerFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerFriend), obj.GetType());
        { string value = (string)(obj.statusText);
        // Both null and the empty string are skipped, so the reader sees each as an absent field;
        // "hi" would go out as 0x0A, then length 0x02, then its two UTF-8 bytes.
        if (value != null && value != (string)(""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        } }
        { bool value = (bool)(obj.bothFriend);
        // Only true is written, as header 0x10 and varint 1; false equals default(bool) and is
        // omitted.
        if (value != (bool)(default(bool)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads statusText and bothFriend into obj or a new TPlayerFriend; an absent bothFriend leaves
    /// the existing flag, and that is how a false from the Write above arrives.
    /// </summary>
    private static network.TPlayerFriend Read(network.TPlayerFriend obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { network.TPlayerFriend tmp = new network.TPlayerFriend(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Keeps the existing statusText when ReadString yields null.
                        string tmp = reader.ReadString();
                        if (tmp != null)
                            obj.statusText = tmp;
                    }
                    continue;
                case 2:
                    if (obj == null) { network.TPlayerFriend tmp = new network.TPlayerFriend(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.bothFriend = reader.ReadBoolean();
                    continue;
                default:
                    if (obj == null) { network.TPlayerFriend tmp = new network.TPlayerFriend(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj); break;
            }
        }
        if (obj == null) { network.TPlayerFriend tmp = new network.TPlayerFriend(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPlayerGame as four Int32 variant fields numbered 1 to 4: teamTag, score, dead and
    /// ratingPoint.
    /// </summary>
    private static void Write(network.TPlayerGame obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if(obj.GetType() != typeof(network.TPlayerGame)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerGame), obj.GetType());
        { int value = (int)(obj.teamTag);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.score);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.dead);
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        { int value = (int)(obj.ratingPoint);
        // For example, ratingPoint 1500 goes out as header 0x20 (field 4, wire type 0) and then
        // the varint 0xDC 0x0B, since 1500 is 11 times 128 plus 92 and the low group carries the
        // continuation bit.
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a TPlayerGame from fields 1 to 4 and returns it non-null on every path; this is the
    /// value the TPlayer reader stores for its field 4.
    /// </summary>
    private static network.TPlayerGame Read(network.TPlayerGame obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { network.TPlayerGame tmp = new network.TPlayerGame(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.teamTag = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { network.TPlayerGame tmp = new network.TPlayerGame(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.score = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) { network.TPlayerGame tmp = new network.TPlayerGame(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.dead = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) { network.TPlayerGame tmp = new network.TPlayerGame(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.ratingPoint = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) { network.TPlayerGame tmp = new network.TPlayerGame(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj); break;
            }
        }
        if (obj == null) { network.TPlayerGame tmp = new network.TPlayerGame(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    
    /// <summary>
    /// Writes a TPlayerGameBag as one field-1 entry per item in list order, followed by
    /// itemCapacity as field 2.
    /// </summary>
    private static void Write(network.TPlayerGameBag obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if(obj.GetType() != typeof(network.TPlayerGameBag)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerGameBag), obj.GetType());
        { System.Collections.Generic.List<network.TItem> tmp = obj.items;
        // A null list and an empty list both write nothing for field 1, so they produce the same
        // bytes.
        if (tmp != null)
        foreach (network.TItem tmp1 in tmp)
        {
            // Each item gets its own header and length prefix, because nested messages are not
            // packed; a bag of three items gives three field-1 entries, each written by the TItem
            // overload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
        } }
        { int value = (int)(obj.itemCapacity);
        // itemCapacity comes after all items and is skipped when 0.
        if (value != (int)(0))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
