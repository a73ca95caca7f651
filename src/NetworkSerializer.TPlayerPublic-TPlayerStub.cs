public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes a player profile as protobuf fields in ascending field-number order. Only non-default
	/// values are emitted, so a zero, false, null or empty-string field costs no bytes and reads
	/// back as the type's default. Field numbers 7, 22 and 24 to 28 are never written here; their
	/// numbers must not be reused for new fields.
	/// </summary>
	private static void Write(network.TPlayerPublic @this, ProtoBuf.ProtoWriter writer) { 
	    // Only the exact type is handled. A derived instance would lose its extra members, so it
	    // is rejected rather than written as its base.
	    if (@this.GetType() != typeof(network.TPlayerPublic))
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerPublic), @this.GetType());
        {
            string __x = @this.name;
            // A null and an empty name are both skipped, so the reader cannot tell them apart. A
            // missing name leaves the target's current value unchanged.
            if (__x != null && __x != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__x, writer);
            }
            
        }
        {
            uint __x = @this.nameColor;
            // The colour is a uint written as an unsigned varint. A value of 0 is dropped, so a
            // colour whose packed value is zero cannot be sent this way.
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.level;
            // Negative ints written with WriteInt32 take ten bytes on the wire because they are
            // sign-extended to 64 bits. Zero is omitted.
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.kills;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.deaths;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            float __x = @this.kdRatio;
            // The float is compared with 0, so both 0.0 and -0.0 are skipped. NaN is not equal to
            // 0 and is written as four fixed bytes.
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(__x, writer);
            }
            
        }
        {
            long __x = @this.lastConnectedAt;
            // The 64-bit value uses a varint, so small positive numbers stay short. Zero means the
            // field is absent.
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__x, writer);
            }
            
        }
        {
            int __x = @this.wins;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.loses;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.escapes;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            string __x = @this.clanName;
            if (__x != null && __x != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__x, writer);
            }
            
        }
        {
            uint __x = @this.clanNameColor;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(__x, writer);
            }
            
        }
        {
            network.TItem __x = @this.avatar;
            // A null item is omitted entirely. A non-null item is always written, even if all of
            // its own fields are default, so an empty sub-message still marks the item as present.
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix for this nested message. EndSubItem must
                // receive the same token to back-fill that length; skipping or reordering the pair
                // corrupts every field that follows.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            network.TItem __x = @this.pet;
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            string __x = @this.introduction;
            if (__x != null && __x != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__x, writer);
            }
            
        }
        {
            long __x = @this.avatarUnitID;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__x, writer);
            }
            
        }
        {
            long __x = @this.petUnitID;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__x, writer);
            }
            
        }
        {
            network.TItem __x = @this.nameTag;
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            network.TItem __x = @this.avatarTrail;
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            long __x = @this.nameTagID;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__x, writer);
            }
            
        }
        {
            bool __x = @this.nameItalic;
            // Booleans are written only when true, so false and absent decode the same way.
            if (__x)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(__x, writer);
            }
            
        }
        {
            network.TItem __x = @this.avatarEffect;
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            network.TItem __x = @this.avatarChatBalloon;
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            int __x = @this.mafiaPlayCount;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            bool __x = @this.isNewbie;
            if (__x)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(__x, writer);
            }
            
        }
        {
            network.TItem __x = @this.emblem;
            if (__x != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(__x, writer);
                Write(__x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            
        }
        {
            string __x = @this.countryCode;
            if (__x != null && __x != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__x, writer);
            }
            
        }
        {
            int __x = @this.totalAttackPower;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            bool __x = @this.dead;
            if (__x)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(__x, writer);
            }
            
        }
        {
            int __x = @this.battleFieldRating;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.battleFieldRankEmblem;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.battleFieldWins;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.battleFieldLoses;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            int __x = @this.battleFieldEscapes;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
		// Unknown fields captured on read are replayed after the known ones. This lets data from a
		// newer schema pass through this model without loss.
		ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
	}
	private static network.TPlayerPublic Read(network.TPlayerPublic @this, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. Fields may arrive in any order, and a repeated field number overwrites the
        // earlier value.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                {
                    // The instance is created lazily and registered with NoteObject before any
                    // member is set. The same pattern repeats in every case so that whichever
                    // field arrives first performs the creation.
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    {
                        network.TPlayerPublic target = @this;
                        string __x = reader.ReadString();
                        // The null check keeps a missing string from clearing a value already
                        // present on a merged target.
                        if (__x != null)
                        {
                            target.name = __x;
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
                        string __x = reader.ReadString();
                        if (__x != null)
                        {
                            target.clanName = __x;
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
                        // The existing item is passed to Read so that nested fields merge into it
                        // rather than replacing it. A second occurrence of field 14 therefore
                        // updates the same item.
                        network.TItem __x = @this.avatar;
                        // StartSubItem limits the reader to the length-prefixed nested message.
                        // EndSubItem restores the outer limit and fails if the nested read did not
                        // consume exactly that length.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // Read always returns an instance, so this assignment also attaches a
                        // newly created item when the target had none.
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
                        network.TItem __x = @this.pet;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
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
                        string __x = reader.ReadString();
                        if (__x != null)
                        {
                            target.introduction = __x;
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
                        network.TItem __x = @this.nameTag;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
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
                        network.TItem __x = @this.avatarTrail;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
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
                        network.TItem __x = @this.avatarEffect;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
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
                        network.TItem __x = @this.avatarChatBalloon;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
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
                        network.TItem __x = @this.emblem;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        network.TItem newValue = Read(__x, reader);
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
                        string __x = reader.ReadString();
                        if (__x != null)
                        {
                            target.countryCode = __x;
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
                // Unrecognised field numbers are kept verbatim as extension data instead of being
                // skipped. This includes the unused numbers, so Write can emit them again later.
                default:
                {
                    if (@this == null) {
                        @this = new network.TPlayerPublic();
                        ProtoBuf.ProtoReader.NoteObject(@this, reader);
                    }
                    reader.AppendExtensionData(@this);
                    break;
                }
            }
        }
        // An empty message still yields a non-null, all-default instance, so callers never receive
        // null for a zero-length payload.
        if (@this == null) {
            @this = new network.TPlayerPublic();
            ProtoBuf.ProtoReader.NoteObject(@this, reader);
        }
        return @this;
	}
	/// <summary>
	/// Writes combat statistics. Field 1 is never used by this type. Floats use a fixed 4-byte
	/// encoding, and ints use varints.
	/// </summary>
	private static void Write(network.TPlayerStats @this, ProtoBuf.ProtoWriter writer) { 
	    if (@this.GetType() != typeof(network.TPlayerStats))
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerStats), @this.GetType());
        {
            int __x = @this.attackPower;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            float __x = @this.critical;
            // A value of 0 is skipped, so a float stat that is exactly zero reads back as the
            // default. NaN is still written.
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(__x, writer);
            }
            
        }
        {
            float __x = @this.criticalDamage;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(__x, writer);
            }
            
        }
        {
            int __x = @this.defense;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
        {
            float __x = @this.defenseSuccess;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(__x, writer);
            }
            
        }
        {
            int __x = @this.hp;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
		// Unknown fields are placed last, after all known stats.
		ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
	}
	private static network.TPlayerStats Read(network.TPlayerStats @this, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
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
        // A zero-length payload yields a default instance rather than null.
        if (@this == null) {
            @this = new network.TPlayerStats();
            ProtoBuf.ProtoReader.NoteObject(@this, reader);
        }
        return @this;
	}
	/// <summary>
	/// Writes the short player summary: id, name, colour, italic flag and level. Its field numbers
	/// differ from TPlayerPublic (name is 2 here, 1 there), so the two messages cannot be read as
	/// each other.
	/// </summary>
	private static void Write(network.TPlayerStub @this, ProtoBuf.ProtoWriter writer) { 
	    if (@this.GetType() != typeof(network.TPlayerStub))
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerStub), @this.GetType());
        {
            long __x = @this.id;
            // An id of 0 is not written, so a zero id and a missing id decode the same way.
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(__x, writer);
            }
            
        }
        {
            string __x = @this.name;
            if (__x != null && __x != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__x, writer);
            }
            
        }
        {
            uint __x = @this.nameColor;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(__x, writer);
            }
            
        }
        {
            bool __x = @this.nameItalic;
            if (__x)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(__x, writer);
            }
            
        }
        {
            int __x = @this.level;
            if (__x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__x, writer);
            }
            
        }
		// Unknown fields are replayed after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
	}
	/// <summary>
	/// Merges into the given summary or creates one. Missing fields keep prior values, and unknown
	/// fields are kept.
	/// </summary>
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
                        string __x = reader.ReadString();
                        // A null result leaves the existing name in place when merging.
                        if (__x != null)
                        {
                            target.name = __x;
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
        // An empty stream still returns a default summary rather than null.
        if (@this == null) {
            @this = new network.TPlayerStub();
            ProtoBuf.ProtoReader.NoteObject(@this, reader);
        }
        return @this;
	}
}
