public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Encodes one TPlayerPublic into the protobuf stream held by writer. Each field is copied into
	/// a local, tested against its default, and only then written as a field header followed by the
	/// value. A record with every field at its default therefore produces no bytes, apart from
	/// whatever extension data is appended at the end. The caller must pass a non-null instance,
	/// because the type check below calls GetType on it.
	/// </summary>
	private static void Write(network.TPlayerPublic @this, ProtoBuf.ProtoWriter writer) { 
	    // The check demands an exact type match. An instance of any class derived from
	    // TPlayerPublic makes ThrowUnexpectedSubtype throw, because this method knows only
	    // TPlayerPublic's own fields.
	    if (@this.GetType() != typeof(network.TPlayerPublic))
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerPublic), @this.GetType());
        {
            string name = @this.name;
            // Both null and a zero-length string are skipped, so a reader sees no field 1 and
            // leaves name at whatever its target already held. After a round trip the two cases
            // cannot be told apart.
            if (name != null && name != "")
            {
                // The header packs the field number and wire type into one varint, (1 << 3) | 2 =
                // 10, which is a single byte. WireType.String means a length prefix precedes the
                // UTF-8 bytes that WriteString emits.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            
        }
        {
            uint nameColor = @this.nameColor;
            // nameColor is unsigned, so every value except zero is written. A value of 0xFFFFFFFF
            // costs five varint bytes, while small values such as 7 cost one.
            if (nameColor != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(nameColor, writer);
            }
            
        }
        {
            int level = @this.level;
            if (level != 0)
            {
                // A signed int32 goes out as a plain varint rather than zigzag. A negative level
                // such as -1 is therefore sign-extended to 64 bits and takes ten bytes, while 1 to
                // 127 take one byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            
        }
        {
            int kills = @this.kills;
            if (kills != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(kills, writer);
            }
            
        }
        {
            int deaths = @this.deaths;
            if (deaths != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(deaths, writer);
            }
            
        }
        {
            float kdRatio = @this.kdRatio;
            // The comparison with 0 is a float comparison. -0.0f equals 0 and is skipped, while
            // NaN compares unequal to 0 and is therefore written.
            if (kdRatio != 0)
            {
                // Fixed32 stores the single-precision value as exactly four bytes after the
                // header, whatever the value, so 1.5f and 0.001f cost the same.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(kdRatio, writer);
            }
            
        }
        {
            // Field 7 is never written here, since numbering jumps from 6 to 8. Read likewise has
            // no case 7, so an incoming field 7 is stored as extension data.
            long lastConnectedAt = @this.lastConnectedAt;
            if (lastConnectedAt != 0)
            {
                // Int64 values use the same varint scheme. A positive value needs one byte per
                // seven significant bits, so a value around 2^40 (41 bits) takes six bytes, and
                // any negative value takes ten.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(lastConnectedAt, writer);
            }
            
        }
        {
            int wins = @this.wins;
            if (wins != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(wins, writer);
            }
            
        }
        {
            int loses = @this.loses;
            if (loses != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(loses, writer);
            }
            
        }
        {
            int escapes = @this.escapes;
            if (escapes != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(escapes, writer);
            }
            
        }
        {
            string clanName = @this.clanName;
            if (clanName != null && clanName != "")
            {
                // clanName's header is (12 << 3) | 2 = 98, still a single byte, followed by the
                // length prefix and the string bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(clanName, writer);
            }
            
        }
        {
            uint clanNameColor = @this.clanNameColor;
            if (clanNameColor != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(clanNameColor, writer);
            }
            
        }
        {
            network.TItem avatar = @this.avatar;
            // A null avatar omits field 14 entirely. Any non-null item, even one whose own fields
            // are all at their defaults, still produces the header and a nested frame.
            if (avatar != null)
            {
                // A sub-message header uses WireType.String because the item is framed like a byte
                // string: (14 << 3) | 2 = 114, one byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited frame and returns a token. The Write
                // overload for TItem then writes into that frame, and EndSubItem with the same
                // token closes it and settles its length. The three calls must stay paired and in
                // this order, or the length prefix will not match the bytes that follow.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(avatar, writer);
                Write(avatar, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            network.TItem pet = @this.pet;
            if (pet != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(pet, writer);
                Write(pet, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            string introduction = @this.introduction;
            if (introduction != null && introduction != "")
            {
                // From field 16 on, the header no longer fits in one byte: (16 << 3) | 2 = 130,
                // which as a varint is two bytes. Each remaining field therefore costs one extra
                // byte of overhead.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(introduction, writer);
            }
            
        }
        {
            // avatarUnitID and petUnitID travel separately from the avatar and pet items in fields
            // 14 and 15. Writing one does not write the other, and each is omitted when zero.
            long avatarUnitID = @this.avatarUnitID;
            if (avatarUnitID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(avatarUnitID, writer);
            }
            
        }
        {
            long petUnitID = @this.petUnitID;
            if (petUnitID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(petUnitID, writer);
            }
            
        }
        {
            network.TItem nameTag = @this.nameTag;
            if (nameTag != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(nameTag, writer);
                Write(nameTag, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            network.TItem avatarTrail = @this.avatarTrail;
            if (avatarTrail != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(avatarTrail, writer);
                Write(avatarTrail, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            // nameTagID is likewise independent of the nameTag item in field 19 and is written
            // only when non-zero.
            long nameTagID = @this.nameTagID;
            if (nameTagID != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(nameTagID, writer);
            }
            
        }
        {
            bool nameItalic = @this.nameItalic;
            // Booleans are written only when true, as a one-byte varint 1 after the header. False
            // leaves no trace, so reading back into a fresh object yields false.
            if (nameItalic)
            {
                // Field 22 and fields 24 through 28 are neither written here nor given a case in
                // Read. If they arrive on the wire, they end up in extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(nameItalic, writer);
            }
            
        }
        {
            network.TItem avatarEffect = @this.avatarEffect;
            if (avatarEffect != null)
            {
                // The same framing as the avatar applies: header (29 << 3) | 2 = 234, which is two
                // varint bytes, then a frame filled by the TItem overload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(avatarEffect, writer);
                Write(avatarEffect, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            network.TItem avatarChatBalloon = @this.avatarChatBalloon;
            if (avatarChatBalloon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(avatarChatBalloon, writer);
                Write(avatarChatBalloon, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            int mafiaPlayCount = @this.mafiaPlayCount;
            if (mafiaPlayCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mafiaPlayCount, writer);
            }
            
        }
        {
            bool isNewbie = @this.isNewbie;
            if (isNewbie)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isNewbie, writer);
            }
            
        }
        {
            network.TItem emblem = @this.emblem;
            if (emblem != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(emblem, writer);
                Write(emblem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            // countryCode follows the same rule as name: a null or zero-length value means field
            // 34 is absent.
            string countryCode = @this.countryCode;
            if (countryCode != null && countryCode != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(countryCode, writer);
            }
            
        }
        {
            // totalAttackPower is written as-is. Nothing here relates it to the TPlayerStats
            // values such as attackPower, which are serialized by a separate method with their own
            // field numbers.
            int totalAttackPower = @this.totalAttackPower;
            if (totalAttackPower != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalAttackPower, writer);
            }
            
        }
        {
            // Only true reaches the stream. Clearing dead on an object that Read will fill
            // requires resetting it beforehand, because an absent field does not overwrite.
            bool dead = @this.dead;
            if (dead)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(dead, writer);
            }
            
        }
        {
            int battleFieldRating = @this.battleFieldRating;
            if (battleFieldRating != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleFieldRating, writer);
            }
            
        }
        {
            int battleFieldRankEmblem = @this.battleFieldRankEmblem;
            if (battleFieldRankEmblem != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleFieldRankEmblem, writer);
            }
            
        }
        {
            int battleFieldWins = @this.battleFieldWins;
            if (battleFieldWins != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleFieldWins, writer);
            }
            
        }
        {
            int battleFieldLoses = @this.battleFieldLoses;
            if (battleFieldLoses != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleFieldLoses, writer);
            }
            
        }
        {
            // The field 41 header is (41 << 3) | 0 = 328, which encodes as two varint bytes. It is
            // the highest field number this method writes.
            int battleFieldEscapes = @this.battleFieldEscapes;
            if (battleFieldEscapes != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleFieldEscapes, writer);
            }
            
        }
		// This runs after all known fields and re-emits any unrecognised fields that the default
		// branch of Read attached to this object. Data for field numbers this code does not handle
		// thus survives a read-then-write round trip. Those fields follow field 41 in the output,
		// even if they came earlier in the input.
		ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
	}
	private static network.TPlayerPublic Read(network.TPlayerPublic @this, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader yields the number of the next field, or zero when the current message or
        // sub-item frame is exhausted. The zero is what ends this loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Each case calls the read method that matches the wire type Write uses for that field
            // number.
            switch (num) {
                case 1:
                {
                    // The instance is created lazily by whichever field arrives first, so the same
                    // guard is repeated in every case. This ensures an object exists before any
                    // value is assigned.
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        // NoteObject registers the new instance with the reader as soon as it is
                        // created, before any of its fields are filled.
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        string name = reader.ReadString();
                        // A null result from ReadString leaves the previous name in place. Any
                        // non-null string, including a zero-length one, replaces it, and if field
                        // 1 appears twice the second value wins.
                        if (name != null)
                        {
                            target.name = name;
                        }
                        
                    }
                    break;
                }
                case 2:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    // Scalar fields are assigned directly with no check, so a repeated field
                    // number simply overwrites the earlier value. For example, two field 3 entries
                    // carrying 5 then 9 leave level at 9.
                    @this.nameColor = reader.ReadUInt32();
                    break;
                }
                case 3:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.level = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.kills = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.deaths = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    // ReadSingle consumes the four Fixed32 bytes that WriteSingle produced for
                    // kdRatio.
                    @this.kdRatio = reader.ReadSingle();
                    break;
                }
                case 8:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.lastConnectedAt = reader.ReadInt64();
                    break;
                }
                case 9:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.wins = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.loses = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.escapes = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        string clanName = reader.ReadString();
                        if (clanName != null)
                        {
                            target.clanName = clanName;
                        }
                        
                    }
                    break;
                }
                case 13:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.clanNameColor = reader.ReadUInt32();
                    break;
                }
                case 14:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        // The current avatar is passed into the TItem Read overload. The returned
                        // value is stored only when non-null, so a null result keeps whatever
                        // avatar the target already had.
                        network.TItem avatar = @this.avatar;
                        // StartSubItem confines the reader to the length-prefixed bytes of this
                        // field, so the nested Read loop stops at the frame's end instead of
                        // consuming the rest of the player. EndSubItem with the returned token
                        // then restores the outer limit, and both calls must bracket the nested
                        // Read exactly.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(avatar, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.avatar = newValue;
                        }
                        
                    }
                    break;
                }
                case 15:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        network.TItem pet = @this.pet;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(pet, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.pet = newValue;
                        }
                        
                    }
                    break;
                }
                case 16:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        string introduction = reader.ReadString();
                        if (introduction != null)
                        {
                            target.introduction = introduction;
                        }
                        
                    }
                    break;
                }
                case 17:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.avatarUnitID = reader.ReadInt64();
                    break;
                }
                case 18:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.petUnitID = reader.ReadInt64();
                    break;
                }
                case 19:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        network.TItem nameTag = @this.nameTag;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This uses the same bracketed nested read as the avatar, applied to field
                        // 19. The existing nameTag is kept when the nested Read returns null.
                        network.TItem newValue = Read(nameTag, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.nameTag = newValue;
                        }
                        
                    }
                    break;
                }
                case 20:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        network.TItem avatarTrail = @this.avatarTrail;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(avatarTrail, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.avatarTrail = newValue;
                        }
                        
                    }
                    break;
                }
                case 21:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.nameTagID = reader.ReadInt64();
                    break;
                }
                case 23:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    // Write only ever sends 1 for nameItalic, so when the object came from this
                    // serializer, the field's presence on the wire means true.
                    @this.nameItalic = reader.ReadBoolean();
                    break;
                }
                case 29:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        network.TItem avatarEffect = @this.avatarEffect;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(avatarEffect, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.avatarEffect = newValue;
                        }
                        
                    }
                    break;
                }
                case 30:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        network.TItem avatarChatBalloon = @this.avatarChatBalloon;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(avatarChatBalloon, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.avatarChatBalloon = newValue;
                        }
                        
                    }
                    break;
                }
                case 31:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.mafiaPlayCount = reader.ReadInt32();
                    break;
                }
                case 32:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.isNewbie = reader.ReadBoolean();
                    break;
                }
                case 33:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        network.TItem emblem = @this.emblem;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(emblem, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (newValue != null)
                        {
                            target.emblem = newValue;
                        }
                        
                    }
                    break;
                }
                case 34:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        string countryCode = reader.ReadString();
                        if (countryCode != null)
                        {
                            target.countryCode = countryCode;
                        }
                        
                    }
                    break;
                }
                case 35:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.totalAttackPower = reader.ReadInt32();
                    break;
                }
                case 36:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.dead = reader.ReadBoolean();
                    break;
                }
                case 37:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.battleFieldRating = reader.ReadInt32();
                    break;
                }
                case 38:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.battleFieldRankEmblem = reader.ReadInt32();
                    break;
                }
                case 39:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.battleFieldWins = reader.ReadInt32();
                    break;
                }
                case 40:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.battleFieldLoses = reader.ReadInt32();
                    break;
                }
                case 41:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.battleFieldEscapes = reader.ReadInt32();
                    break;
                }
                // Any field number without a case lands here, including 7, 22, 24 to 28 and any
                // number above 41.
                default:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    // AppendExtensionData consumes the unknown field's bytes and stores them on
                    // the instance. This keeps the loop positioned on the next header and lets
                    // Write replay the field later through ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(@this);
                    break;
                }
            }
        }
        // This is reached with @this still null only when the stream had no fields at all and the
        // caller passed null, as with a zero-length sub-item. An instance is still created and
        // registered, so callers get a default TPlayerPublic rather than null.
        if (@this == null) {
            @this = new network.TPlayerPublic();
            ProtoBuf.ProtoReader.NoteObject(@this, reader);
        }
        // Returns either the caller's object, now updated, or the instance created above. Callers
        // that passed null must use the return value.
        return @this;
	}
	/// <summary>
	/// Encodes a TPlayerStats the same way as the player record: six numeric fields numbered 2 to
	/// 7, each written only when non-zero. Field 1 is not used by this message.
	/// </summary>
	private static void Write(network.TPlayerStats @this, ProtoBuf.ProtoWriter writer) { 
	    if (@this.GetType() != typeof(network.TPlayerStats))
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerStats), @this.GetType());
        {
            int attackPower = @this.attackPower;
            if (attackPower != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackPower, writer);
            }
            
        }
        {
            // critical, criticalDamage and defenseSuccess are floats sent as Fixed32, five bytes
            // each including the header. The other three fields are varints of at least two bytes
            // each, so a stats block with all six set takes at least 15 + 6 = 21 bytes.
            float critical = @this.critical;
            if (critical != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(critical, writer);
            }
            
        }
        {
            float criticalDamage = @this.criticalDamage;
            if (criticalDamage != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(criticalDamage, writer);
            }
            
        }
        {
            int defense = @this.defense;
            if (defense != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(defense, writer);
            }
            
        }
        {
            float defenseSuccess = @this.defenseSuccess;
            if (defenseSuccess != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(defenseSuccess, writer);
            }
            
        }
        {
            // hp goes out as a non-zigzag varint, so a negative hp such as -10 takes eleven bytes
            // including its header.
            int hp = @this.hp;
            if (hp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            }
            
        }
		// Stored unknown fields are replayed after field 7, so a field 1 or any number above 7
		// that Read captured earlier is written back here.
		ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
	}
	/// <summary>
	/// Decodes TPlayerStats with the same merge rules as the player Read. Fields absent from the
	/// stream keep the target's current values, repeated fields overwrite, and the method always
	/// returns an instance.
	/// </summary>
	private static network.TPlayerStats Read(network.TPlayerStats @this, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                // There is no case 1, so an incoming field 1 reaches the default branch and is
                // kept as extension data rather than assigned.
                case 2:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.attackPower = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    // Nothing clamps the float that is read, so critical arrives exactly as sent,
                    // including negative values or values above one.
                    @this.critical = reader.ReadSingle();
                    break;
                }
                case 4:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.criticalDamage = reader.ReadSingle();
                    break;
                }
                case 5:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.defense = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.defenseSuccess = reader.ReadSingle();
                    break;
                }
                case 7:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.hp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStats();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    reader.AppendExtensionData(@this);
                    break;
                }
            }
        }
        // An empty TPlayerStats message yields a fresh instance with every stat at its default of
        // zero.
        if (@this == null) {
            @this = new network.TPlayerStats();
            ProtoBuf.ProtoReader.NoteObject(@this, reader);
        }
        return @this;
	}
	/// <summary>
	/// Encodes a TPlayerStub, a five-field record that shares names with TPlayerPublic but not
	/// field numbers. Here id is field 1, name 2, nameColor 3, nameItalic 4 and level 5, whereas
	/// TPlayerPublic puts name at 1 and level at 3. Bytes produced for one message and decoded as
	/// the other would therefore be misread.
	/// </summary>
	private static void Write(network.TPlayerStub @this, ProtoBuf.ProtoWriter writer) { 
	    if (@this.GetType() != typeof(network.TPlayerStub))
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerStub), @this.GetType());
        {
            // id is written only when non-zero, so a stub with id 0 carries no identifier on the
            // wire and reads back as 0.
            long id = @this.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(id, writer);
            }
            
        }
        {
            string name = @this.name;
            if (name != null && name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            
        }
        {
            uint nameColor = @this.nameColor;
            if (nameColor != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(nameColor, writer);
            }
            
        }
        {
            // nameItalic is field 4 here, with header byte (4 << 3) | 0 = 32, and is written only
            // when true.
            bool nameItalic = @this.nameItalic;
            if (nameItalic)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(nameItalic, writer);
            }
            
        }
        {
            int level = @this.level;
            if (level != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            
        }
		// Any unknown fields captured by this stub's Read are appended after level.
		ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
	}
	private static network.TPlayerStub Read(network.TPlayerStub @this, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStub();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.id = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStub();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerStub target = @this;
                        // The old name is kept when ReadString gives null, which is the same rule
                        // the player record uses.
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            target.name = name;
                        }
                        
                    }
                    break;
                }
                case 3:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStub();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.nameColor = reader.ReadUInt32();
                    break;
                }
                case 4:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStub();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.nameItalic = reader.ReadBoolean();
                    break;
                }
                case 5:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStub();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    @this.level = reader.ReadInt32();
                    break;
                }
                // Field numbers other than 1 to 5 end here. They are stored on the stub and
                // emitted again by its Write after the known fields.
                default:
                {
                    if (@this == null) {
                        @this = new network.TPlayerStub();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    reader.AppendExtensionData(@this);
                    break;
                }
            }
        }
        // A zero-length stub message still produces an instance, with every field at its default.
        if (@this == null) {
            @this = new network.TPlayerStub();
            ProtoBuf.ProtoReader.NoteObject(@this, reader);
        }
        return @this;
	}
}
