/*
 * Encodes and decodes network message objects in protobuf format through protobuf-net's
 * ProtoWriter and ProtoReader, using static Write and Read overloads per message type; overload
 * resolution picks the method from the argument's static type. Each Write rejects subclasses and
 * emits only fields that differ from their default (zero, false, or a null or empty string). It
 * writes lists as repeated length-prefixed sub-messages under field 3 and ends by re-emitting any
 * unknown fields stored on the object. Each Read walks field headers until the reader returns 0,
 * creates the target lazily on the first field or merges into one passed in, and keeps
 * unrecognised field numbers as extension data so a later Write sends them again. List entries
 * recurse into the element type's Read or Write inside a StartSubItem/EndSubItem bracket, and the
 * two calls must stay paired.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using network;
    public sealed partial class NetworkSerializer : TypeModel
    {
        
        /// <summary>
        /// Decodes a Say message with thirteen known fields: int32 and int64 values as plain
        /// varints, plus strings and booleans; any other field number is kept as extension data.
        /// Passing an existing Say merges into it, and passing null yields a new one even for an
        /// empty payload.
        /// </summary>
        private static global::network.Say Read(global::network.Say value, ProtoReader reader) {
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop. Each case ends with continue, so control goes straight back for the
            // next header. A repeated field number overwrites the earlier value.
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                // The object is only built once a field arrives, so a caller-supplied instance is
                // filled in place. NoteObject records the new instance with the reader right after
                // construction, and the pair repeats in every case because any field may come
                // first.
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.type = reader.ReadInt32();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                // int64 fields here are plain varints, so a negative id takes ten bytes on the
                // wire while a small positive one like 1 takes one byte.
                value.playerID = reader.ReadInt64();
                continue;
            }
            // The string is stored only when ReadString returns non-null, so such a result never
            // replaces what the field already holds.
            case 3: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.playerName = __value; }
                continue;
            }
            case 4: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.text = __value; }
                continue;
            }
            case 5: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.color = reader.ReadInt32();
                continue;
            }
            case 6: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.bubbleColor = reader.ReadInt32();
                continue;
            }
            case 7: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.unitID = reader.ReadInt64();
                continue;
            }
            case 8: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.emoticonLoops = reader.ReadInt32();
                continue;
            }
            case 9: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                // Booleans travel as a varint of 0 or 1 under wire type 0.
                value.enableLongText = reader.ReadBoolean();
                continue;
            }
            case 10: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.typing = reader.ReadBoolean();
                continue;
            }
            case 11: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.chatTarget = reader.ReadInt32();
                continue;
            }
            case 12: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.clanID = reader.ReadInt64();
                continue;
            }
            case 13: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                value.partyID = reader.ReadInt64();
                continue;
            }
            // Unknown field numbers are not discarded: AppendExtensionData copies the raw field
            // into the object's extension storage, and the matching Write emits it again after the
            // known fields.
            default: {
                if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            // Reached when the payload has no fields at all; a fresh object is still returned
            // instead of null, so a present but empty message never comes back as null.
            if (value == null) { value = new global::network.Say(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// Encodes SearchClans as keyword (field 1, string), onlyAutoAllow (field 2, bool) and
        /// startIndex (field 3, int32 varint). Fields equal to their default are left out. For
        /// example, startIndex 0 and onlyAutoAllow false produce only the keyword field, or zero
        /// bytes if keyword is also empty.
        /// </summary>
        private static void Write(global::network.SearchClans value, ProtoWriter writer) {
            // Only the exact type is accepted: a subclass instance throws through
            // ThrowUnexpectedSubtype because this writer knows only the declared fields. A null
            // value throws on the GetType call before anything is written.
            if (value.GetType() != typeof(global::network.SearchClans)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchClans), value.GetType());
            { string __value = value.keyword;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            { bool __value = value.onlyAutoAllow;if (__value != false) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteBoolean(__value, writer); } }
            { int __value = value.startIndex;if (__value != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            // Written last, after the known fields, so fields captured by Read's default branch go
            // back out unchanged.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the three SearchClans fields in whatever order they arrive. An omitted field
        /// leaves the target's current value untouched, so after a merge the result can keep values
        /// from the object passed in.
        /// </summary>
        private static global::network.SearchClans Read(global::network.SearchClans value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchClans(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.keyword = __value; }
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SearchClans(); ProtoReader.NoteObject(value, reader); }
                value.onlyAutoAllow = reader.ReadBoolean();
                continue;
            }
            case 3: {
                if (value == null) { value = new global::network.SearchClans(); ProtoReader.NoteObject(value, reader); }
                // Read as a plain varint to match the Variant wire type the writer uses; no
                // zig-zag hint is applied here.
                value.startIndex = reader.ReadInt32();
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchClans(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SearchClans(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// Writes status, then message, then one length-prefixed TClanStub per list entry, all
        /// entries under field 3. A null list and an empty list both write nothing for field 3, so
        /// the bytes on the wire do not tell them apart.
        /// </summary>
        private static void Write(global::network.SearchClans.Result value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchClans.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchClans.Result), value.GetType());
            { int __value = value.status;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            { string __value = value.message;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            { System.Collections.Generic.List<global::network.TClanStub> clans = value.clans; if (clans != null) { foreach (var i in clans) { 
  // Field 3 with wire type String gives the tag byte (3 << 3) | 2 = 26 (0x1A). That tag is
  // repeated before every entry, not written once for the whole list.
  ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
  // StartSubItem opens a length-delimited region for this entry. The returned token identifies
  // that region and must be passed to the matching EndSubItem.
  SubItemToken token = ProtoWriter.StartSubItem(i, writer);
  Write(i, writer) ;
  // EndSubItem closes the region and settles its length prefix. It has to follow the nested Write;
  // leaving it out puts the writer's nesting out of step for every later field.
  ProtoWriter.EndSubItem(token, writer);
}}}
            // Extension data follows the list, so any captured unknown fields appear after the
            // clan entries on the wire.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes SearchClans.Result. Field 3 may arrive as several runs of entries, even split by
        /// other fields, and each run enters case 3 again.
        /// </summary>
        private static global::network.SearchClans.Result Read(global::network.SearchClans.Result value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchClans.Result(); ProtoReader.NoteObject(value, reader); }
                value.status = reader.ReadInt32();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SearchClans.Result(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.message = __value; }
                continue;
            }
            case 3: {
                if (value == null) { value = new global::network.SearchClans.Result(); ProtoReader.NoteObject(value, reader); }
                System.Collections.Generic.List<global::network.TClanStub> list = value.clans;
                if (list == null) list = new System.Collections.Generic.List<global::network.TClanStub>();
                // The field number is saved so the inner loop consumes only further headers that
                // carry the same number.
                int field = reader.FieldNumber;
                // The first header was already read by the outer loop, so the body runs before
                // TryReadFieldHeader. That call consumes the next header only when it matches
                // field and otherwise leaves it for the outer switch. For example, tags 0x1A,
                // 0x1A, 0x08 read two entries here and then hand status to case 1.
                do {
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read sees a header of 0 at the entry's end. EndSubItem then checks
                    // that the entry was fully consumed and restores the outer limit.
                    var tmp = ProtoReader.StartSubItem(reader);
                    // The cast on null picks the TClanStub overload, which a bare null could not
                    // single out. Passing null also makes that Read build a separate object for
                    // each entry.
                    var item = Read((global::network.TClanStub)null, reader);
                    ProtoReader.EndSubItem(tmp, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchClans.Result(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            // An empty SearchClans.Result payload still yields a new object.
            if (value == null) { value = new global::network.SearchClans.Result(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// SearchParty carries only name under field 1; a null or empty name gives an empty message
        /// body.
        /// </summary>
        private static void Write(global::network.SearchParty value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchParty)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchParty), value.GetType());
            { string __value = value.name;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Merges the single name field; any other field number is kept as extension data.
        /// </summary>
        private static global::network.SearchParty Read(global::network.SearchParty value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchParty(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.name = __value; }
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchParty(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            // No fields read means a new SearchParty is returned, never null.
            if (value == null) { value = new global::network.SearchParty(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// Same layout as SearchClans.Result but with TParty entries: status as a plain varint,
        /// message when non-empty, then one field-3 sub-message per party entry.
        /// </summary>
        private static void Write(global::network.SearchParty.Result value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchParty.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchParty.Result), value.GetType());
            { int __value = value.status;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            { string __value = value.message;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            { System.Collections.Generic.List<global::network.TParty> party = value.party; if (party != null) { foreach (var i in party) { 
  ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
  SubItemToken token = ProtoWriter.StartSubItem(i, writer);
  Write(i, writer) ;
  ProtoWriter.EndSubItem(token, writer);
}}}
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads SearchParty.Result with status as a plain varint, matching the Variant encoding
        /// above rather than the zig-zag form used by SellNPCShopItem.Result.
        /// </summary>
        private static global::network.SearchParty.Result Read(global::network.SearchParty.Result value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchParty.Result(); ProtoReader.NoteObject(value, reader); }
                value.status = reader.ReadInt32();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SearchParty.Result(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.message = __value; }
                continue;
            }
            case 3: {
                if (value == null) { value = new global::network.SearchParty.Result(); ProtoReader.NoteObject(value, reader); }
                System.Collections.Generic.List<global::network.TParty> list = value.party;
                if (list == null) list = new System.Collections.Generic.List<global::network.TParty>();
                int field = reader.FieldNumber;
                // Each pass reads exactly one length-prefixed TParty, and consecutive field-3
                // entries are drained here without going back through the switch.
                do {
                    var tmp = ProtoReader.StartSubItem(reader);
                    var item = Read((global::network.TParty)null, reader);
                    ProtoReader.EndSubItem(tmp, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchParty.Result(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SearchParty.Result(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// SearchPlayer carries only keyword under field 1, which is omitted when null or empty.
        /// </summary>
        private static void Write(global::network.SearchPlayer value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchPlayer), value.GetType());
            { string __value = value.keyword;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads keyword into the target. A field 1 whose ReadString result is null keeps the
        /// previous keyword, and an empty payload still returns a new SearchPlayer.
        /// </summary>
        private static global::network.SearchPlayer Read(global::network.SearchPlayer value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchPlayer(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.keyword = __value; }
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchPlayer(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SearchPlayer(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// Writes SearchPlayerResult: status, then message, then one TPlayer sub-message per list
        /// element under field 3, in list order.
        /// </summary>
        private static void Write(global::network.SearchPlayerResult value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchPlayerResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchPlayerResult), value.GetType());
            { int __value = value.status;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            { string __value = value.message;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            { System.Collections.Generic.List<global::network.TPlayer> players = value.players; if (players != null) { foreach (var i in players) { 
  ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
  SubItemToken token = ProtoWriter.StartSubItem(i, writer);
  Write(i, writer) ;
  ProtoWriter.EndSubItem(token, writer);
}}}
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static global::network.SearchPlayerResult Read(global::network.SearchPlayerResult value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchPlayerResult(); ProtoReader.NoteObject(value, reader); }
                value.status = reader.ReadInt32();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SearchPlayerResult(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.message = __value; }
                continue;
            }
            case 3: {
                if (value == null) { value = new global::network.SearchPlayerResult(); ProtoReader.NoteObject(value, reader); }
                System.Collections.Generic.List<global::network.TPlayer> list = value.players;
                if (list == null) list = new System.Collections.Generic.List<global::network.TPlayer>();
                // Same run-draining pattern as the other result readers: the saved number stops
                // the inner loop at the first header for a different field.
                int field = reader.FieldNumber;
                do {
                    var tmp = ProtoReader.StartSubItem(reader);
                    var item = Read((global::network.TPlayer)null, reader);
                    ProtoReader.EndSubItem(tmp, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchPlayerResult(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SearchPlayerResult(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// SearchPlayers writes type as a plain int32 varint (field 1) before keyword (field 2), so
        /// a negative type takes ten bytes and a zero type is not written.
        /// </summary>
        private static void Write(global::network.SearchPlayers value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchPlayers)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchPlayers), value.GetType());
            { int __value = value.type;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            { string __value = value.keyword;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static global::network.SearchPlayers Read(global::network.SearchPlayers value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchPlayers(); ProtoReader.NoteObject(value, reader); }
                // Since a zero type is never written, an absent field 1 leaves type as the target
                // already held it.
                value.type = reader.ReadInt32();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SearchPlayers(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.keyword = __value; }
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchPlayers(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SearchPlayers(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// SearchPlayers.Result lists TPlayerStub entries rather than the TPlayer entries of
        /// SearchPlayerResult, with the same field-3 framing and tag byte 0x1A.
        /// </summary>
        private static void Write(global::network.SearchPlayers.Result value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SearchPlayers.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SearchPlayers.Result), value.GetType());
            { int __value = value.status;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            { string __value = value.message;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            { System.Collections.Generic.List<global::network.TPlayerStub> players = value.players; if (players != null) { foreach (var i in players) { 
  ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
  SubItemToken token = ProtoWriter.StartSubItem(i, writer);
  Write(i, writer) ;
  ProtoWriter.EndSubItem(token, writer);
}}}
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads SearchPlayers.Result. status and message are read as in the other result types,
        /// and field 3 decodes TPlayerStub entries.
        /// </summary>
        private static global::network.SearchPlayers.Result Read(global::network.SearchPlayers.Result value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SearchPlayers.Result(); ProtoReader.NoteObject(value, reader); }
                value.status = reader.ReadInt32();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SearchPlayers.Result(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.message = __value; }
                continue;
            }
            case 3: {
                if (value == null) { value = new global::network.SearchPlayers.Result(); ProtoReader.NoteObject(value, reader); }
                System.Collections.Generic.List<global::network.TPlayerStub> list = value.players;
                if (list == null) list = new System.Collections.Generic.List<global::network.TPlayerStub>();
                int field = reader.FieldNumber;
                do {
                    var tmp = ProtoReader.StartSubItem(reader);
                    // Each entry is read with a fresh TPlayerStub target inside its own
                    // length-limited region.
                    var item = Read((global::network.TPlayerStub)null, reader);
                    ProtoReader.EndSubItem(tmp, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(field));
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SearchPlayers.Result(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SearchPlayers.Result(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// bagItemID is written as a zig-zag 64-bit varint and count as a zig-zag 32-bit varint. A zero count or id
        /// is omitted, and it reads back as 0.
        /// </summary>
        private static void Write(global::network.SellNPCShopItem value, ProtoWriter writer) {
            // Zig-zag maps signed values to unsigned before the varint step: 0→0, -1→1, 1→2, -2→3.
            // A count of -1 therefore takes one byte instead of the ten a plain varint would need.
            if (value.GetType() != typeof(global::network.SellNPCShopItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SellNPCShopItem), value.GetType());
            { long __value = value.bagItemID;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer); ProtoWriter.WriteInt64(__value, writer); } }
            { int __value = value.count;if (__value != 0) { ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            // Any unknown fields captured when this message was read are written after bagItemID
            // and count.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes SellNPCShopItem. Both numeric fields need the zig-zag hint because the writer
        /// used SignedVariant for each.
        /// </summary>
        private static global::network.SellNPCShopItem Read(global::network.SellNPCShopItem value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SellNPCShopItem(); ProtoReader.NoteObject(value, reader); }
                // SignedVariant still travels as wire type 0, so the header alone cannot signal
                // zig-zag and Hint is what tells the reader to undo it. Without the hint, an id of
                // 1 (stored as 2) would read as 2.
                reader.Hint(WireType.SignedVariant);
                value.bagItemID = reader.ReadInt64();
                continue;
            }
            case 2: {
                if (value == null) { value = new global::network.SellNPCShopItem(); ProtoReader.NoteObject(value, reader); }
                // The hint applies to the read that follows, so it must come before ReadInt32;
                // without it, a count of -1 (stored as 1) would read as 1.
                reader.Hint(WireType.SignedVariant);
                value.count = reader.ReadInt32();
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SellNPCShopItem(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            if (value == null) { value = new global::network.SellNPCShopItem(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// Unlike the other result writers here, this one writes status as SignedVariant, so its
        /// reader must apply the zig-zag hint. message is skipped when null or empty.
        /// </summary>
        private static void Write(global::network.SellNPCShopItem.Result value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::network.SellNPCShopItem.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SellNPCShopItem.Result), value.GetType());
            { int __value = value.status;if (__value != 0) { ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(__value, writer); } }
            { string __value = value.message;if (__value != null && __value != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(__value, writer); } }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static global::network.SellNPCShopItem.Result Read(global::network.SellNPCShopItem.Result value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) { switch (reader.FieldNumber) {
            case 1: {
                if (value == null) { value = new global::network.SellNPCShopItem.Result(); ProtoReader.NoteObject(value, reader); }
                // Matches the writer's SignedVariant status. For example, status -2 arrives as 3,
                // and the hint turns it back into -2.
                reader.Hint(WireType.SignedVariant);
                value.status = reader.ReadInt32();
                continue;
            }
            // message uses no hint, because strings are length-delimited and carry no zig-zag
            // step.
            case 2: {
                if (value == null) { value = new global::network.SellNPCShopItem.Result(); ProtoReader.NoteObject(value, reader); }
                { string __value = reader.ReadString(); if (__value != null) value.message = __value; }
                continue;
            }
            default: {
                if (value == null) { value = new global::network.SellNPCShopItem.Result(); ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                continue;
            }
            } }
            // A payload without fields still produces a new SellNPCShopItem.Result rather than
            // null.
            if (value == null) { value = new global::network.SellNPCShopItem.Result(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
    }
