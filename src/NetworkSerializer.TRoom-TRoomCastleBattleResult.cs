/*
 * Encodes and decodes a family of room message types in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly instead of reflection. Each Write overload
 * checks that the object is exactly the expected type, then emits its fields in ascending
 * field-number order, skipping any field that holds its type's default. Each Read overload loops
 * over incoming field headers and dispatches on the number, creating the target object only when
 * the first field arrives, so it can also merge into an object the caller passes in. Nested
 * messages such as the player list, boss result and castle battle result are handled by the
 * matching Write or Read overload, chosen by the static argument type and wrapped in a
 * length-delimited sub-item. Unknown fields seen while reading are kept as extension data and
 * written back after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetworkSerializer : TypeModel {
	#region Read/Write methods

	
	/// <summary>
	/// Serializes a TRoom field by field; obj must be non-null, since the GetType call on the next
	/// line would throw NullReferenceException otherwise.
	/// </summary>
	private static void Write(network.TRoom obj, ProtoWriter dest)
	{
		// Only an exact TRoom is accepted; a derived instance throws through
		// ThrowUnexpectedSubtype instead of being silently written with only the base fields.
		if (obj.GetType() != typeof(network.TRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TRoom), obj.GetType());
		
		
		{
			var tmp = obj.id;
			// Default values are omitted from the output, so an id of 0 produces no bytes at all
			// and a reader leaves that field at whatever value its object already had.
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.secret;
			// Both null and the empty string are skipped, so a reader cannot tell them apart and
			// keeps its own current value for secret.
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		{
			var tmp = obj.name;
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		{
			var tmp = obj.state;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.stateTimer;
			// A float comparison is used here, so 0.0f and -0.0f are both skipped because they
			// compare equal, while NaN is written because NaN never equals 0.
			if(tmp != default(float)) {
				// Fixed32 stores the float as exactly four bytes, whatever its value, unlike the
				// varint fields around it.
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(tmp, dest);
			}
		}
		
		{
			var tmp = obj.maxPlayers;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mode;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.players;
			// A null or empty list writes nothing, so on the wire an empty player list and a
			// missing one look the same.
			if(tmp != null) {
				var list = tmp;
				foreach (var item in list) {
					// Each player becomes its own field-8 record, so three players give three
					// consecutive length-delimited records rather than one block.
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					// StartSubItem opens a length-prefixed region, and EndSubItem closes it after
					// the nested Write has finished. The two calls must stay paired around the
					// nested Write, or the length prefix and the bytes that follow become
					// inconsistent.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		
		{
			var tmp = obj.masterPlayerID;
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.round;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.outsideTone;
			if(tmp != null) {
				var list = tmp;
				// Floats are written unpacked, with one header per value. Field 11 with wire type
				// Fixed32 has the one-byte header (11<<3)|5 = 93, so a list of three floats costs
				// 3 × (1 + 4) = 15 bytes.
				foreach (var item in list) {
					ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
					ProtoWriter.WriteSingle(item, dest);
				}
			}
		}
		
		{
			var tmp = obj.chatEnabled;
			if(tmp != default(bool)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp, dest);
			}
		}
		
		{
			var tmp = obj.winTeam;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mapID;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.channelID;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.me;
			// Only a null nested object is skipped. A non-null me whose fields are all default is
			// still written, as a header followed by a zero length.
			if(tmp != null) {
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		
		{
			var tmp = obj.bossResult;
			if(tmp != null) {
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		
		{
			var tmp = obj.subState;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.castleBattleResult;
			if(tmp != null) {
				ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		
		{
			var tmp = obj.scoreText;
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		// Unknown fields captured by Read's default branch are re-emitted after all known fields,
		// so data from newer field numbers survives a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	
	/// <summary>
	/// Decodes a TRoom, merging into obj when the caller supplies one. When obj is null, a new
	/// instance is created as soon as the first field header is read.
	/// </summary>
	private static network.TRoom Read(network.TRoom obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; field numbers may arrive in any order.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1: {
					// The lazy-creation guard is repeated in every branch because any field can be
					// the first one on the wire. NoteObject registers the new instance with the
					// reader as soon as it exists.
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.id = source.ReadInt64();continue;
				}
				case 2: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } var str = source.ReadString(); if(str != null) obj.secret = str;continue;
				}
				case 3: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } var str = source.ReadString(); if(str != null) obj.name = str;continue;
				}
				case 4: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.state = source.ReadInt32();continue;
				}
				case 5: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.stateTimer = source.ReadSingle();continue;
				}
				case 6: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.maxPlayers = source.ReadInt32();continue;
				}
				case 7: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.mode = source.ReadInt32();continue;
				}
				case 8: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); }
					var tmp = obj.players;
					if(tmp == null) tmp = new List<network.TPlayer>();
					var tmpCompleteFieldNumber = source.FieldNumber;
					// The first field-8 header has already been consumed by the outer loop.
					// TryReadFieldHeader consumes the next header only when it is also field 8;
					// otherwise it leaves the header for the outer loop. This lets a run of
					// consecutive players be read in one pass.
					do { SubItemToken token = ProtoReader.StartSubItem(source);var item = Read(default(network.TPlayer), source);ProtoReader.EndSubItem(token, source);tmp.Add(item); } while (source.TryReadFieldHeader(tmpCompleteFieldNumber));continue;
				}
				case 9: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.masterPlayerID = source.ReadInt64();continue;
				}
				case 10: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.round = source.ReadInt32();continue;
				}
				case 11: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); }
					var tmp = obj.outsideTone;
					if(tmp == null) tmp = new List<float>();
					// Both encodings of the float list are accepted. Unpacked values arrive as
					// repeated Fixed32 records, while a packed list arrives as one
					// length-delimited block. For example, a packed block of length 12 yields
					// three floats through the HasSubValue loop.
					if (source.WireType != WireType.String) {
						var tmpCompleteFieldNumber = source.FieldNumber;
						do { tmp.Add(source.ReadSingle()); } while (source.TryReadFieldHeader(tmpCompleteFieldNumber));} else {
					SubItemToken token2 = ProtoReader.StartSubItem(source);while (ProtoReader.HasSubValue(WireType.Fixed32, source)) {tmp.Add(source.ReadSingle());} ProtoReader.EndSubItem(token2, source);}
					continue;
				}
				case 12: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.chatEnabled = source.ReadBoolean();continue;
				}
				case 13: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.winTeam = source.ReadInt32();continue;
				}
				case 14: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.mapID = source.ReadInt32();continue;
				}
				case 15: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.channelID = source.ReadInt32();continue;
				}
				case 16: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); }
					// The current me object is passed into the nested Read, so incoming fields
					// overlay it instead of replacing it. Several field-16 records therefore merge
					// into one object.
					var tmp = obj.me; SubItemToken token3 = ProtoReader.StartSubItem(source);tmp = Read(tmp, source);ProtoReader.EndSubItem(token3, source);
					// The assignment happens only when the nested Read produced an object;
					// otherwise me keeps its earlier value.
					if(tmp != null) obj.me = tmp; continue;
				}
				case 17: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); }
					// Nested boss results follow the same merge rule: incoming fields overlay the
					// existing bossResult, and repeated field-17 records combine into one object.
					var tmp = obj.bossResult; SubItemToken token4 = ProtoReader.StartSubItem(source);tmp = Read(tmp, source);ProtoReader.EndSubItem(token4, source);
					if(tmp != null) obj.bossResult = tmp; continue;
				}
				case 18: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } obj.subState = source.ReadInt32();continue;
				}
				case 19: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); }
					// Nested castle battle results use the same overlay-and-merge approach with
					// field 19.
					var tmp = obj.castleBattleResult; SubItemToken token5 = ProtoReader.StartSubItem(source);tmp = Read(tmp, source);ProtoReader.EndSubItem(token5, source);
					if(tmp != null) obj.castleBattleResult = tmp; continue;
				}
				case 20: {
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } var str = source.ReadString(); if(str != null) obj.scoreText = str;continue;
				}
				default: {
					// Any field number this code does not know is stored as extension data on the
					// object rather than dropped, so Write can emit it again.
					if(obj == null) { obj = new network.TRoom { 
						};ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);continue;
				}
			}
		}
		// If the input holds no fields at all, the caller still gets an object back: the one
		// passed in, or a freshly created empty TRoom.
		if(obj == null) { obj = new network.TRoom { 
			};ProtoReader.NoteObject(obj, source); }
		
		return obj;
	}

	
	/// <summary>
	/// Serializes a TRoomBossResult, which has five varint fields numbered 1 to 5 and no nested
	/// messages.
	/// </summary>
	private static void Write(network.TRoomBossResult obj, ProtoWriter dest)
	{
		// As with TRoom, only the exact type is accepted and a subclass throws.
		if (obj.GetType() != typeof(network.TRoomBossResult)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TRoomBossResult), obj.GetType());
		
		
		{
			var tmp = obj.mineBossMaterialCount;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.rewardID;
			// rewardID is a long and uses WriteInt64, while the neighbouring counts use
			// WriteInt32. The encoded size depends on the value: 300 takes two varint bytes either
			// way.
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.rewardCount;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.rewardDays;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.rewardLife;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	
	/// <summary>
	/// Decodes a TRoomBossResult using the same lazy-create, merge-into-obj loop as the TRoom
	/// reader.
	/// </summary>
	private static network.TRoomBossResult Read(network.TRoomBossResult obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1: {
					if(obj == null) { obj = new network.TRoomBossResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mineBossMaterialCount = source.ReadInt32();continue;
				}
				case 2: {
					if(obj == null) { obj = new network.TRoomBossResult { 
						};ProtoReader.NoteObject(obj, source); } obj.rewardID = source.ReadInt64();continue;
				}
				case 3: {
					if(obj == null) { obj = new network.TRoomBossResult { 
						};ProtoReader.NoteObject(obj, source); } obj.rewardCount = source.ReadInt32();continue;
				}
				case 4: {
					if(obj == null) { obj = new network.TRoomBossResult { 
						};ProtoReader.NoteObject(obj, source); } obj.rewardDays = source.ReadInt32();continue;
				}
				case 5: {
					if(obj == null) { obj = new network.TRoomBossResult { 
						};ProtoReader.NoteObject(obj, source); } obj.rewardLife = source.ReadInt32();continue;
				}
				default: {
					// Unrecognised fields are preserved as extension data for later
					// re-serialization.
					if(obj == null) { obj = new network.TRoomBossResult { 
						};ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);continue;
				}
			}
		}
		// Empty input returns an empty TRoomBossResult rather than null.
		if(obj == null) { obj = new network.TRoomBossResult { 
			};ProtoReader.NoteObject(obj, source); }
		
		return obj;
	}

	
	/// <summary>
	/// Serializes a TRoomCastleBattleResult with ten fields: five longs, three ints and two
	/// strings, emitted in field-number order 1 to 10.
	/// </summary>
	private static void Write(network.TRoomCastleBattleResult obj, ProtoWriter dest)
	{
		// The exact-type check rejects subclasses before anything is written.
		if (obj.GetType() != typeof(network.TRoomCastleBattleResult)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TRoomCastleBattleResult), obj.GetType());
		
		
		{
			var tmp = obj.castleID;
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.nextOwnerClanID;
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.nextOwnerClanName;
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpUnitDataID;
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpName;
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpScore;
			// WriteInt32 sign-extends negative values per the protobuf varint rule, so an mvpScore
			// of -1 takes ten bytes on the wire while 1 takes one.
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpRewardID;
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpRewardCount;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpRewardDays;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mvpRewardLife;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		// Extension data captured when this object was read is appended after field 10.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	
	/// <summary>
	/// Decodes a TRoomCastleBattleResult. It merges into obj when one is given and otherwise
	/// creates the object when the first field arrives.
	/// </summary>
	private static network.TRoomCastleBattleResult Read(network.TRoomCastleBattleResult obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber)
			{
				case 1: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.castleID = source.ReadInt64();continue;
				}
				case 2: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.nextOwnerClanID = source.ReadInt64();continue;
				}
				case 3: {
					// The null check on the decoded string keeps any existing nextOwnerClanName
					// when no string value is produced.
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } var str = source.ReadString(); if(str != null) obj.nextOwnerClanName = str;continue;
				}
				case 4: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mvpUnitDataID = source.ReadInt64();continue;
				}
				case 5: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } var str = source.ReadString(); if(str != null) obj.mvpName = str;continue;
				}
				case 6: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mvpScore = source.ReadInt32();continue;
				}
				case 7: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mvpRewardID = source.ReadInt64();continue;
				}
				case 8: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mvpRewardCount = source.ReadInt32();continue;
				}
				case 9: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mvpRewardDays = source.ReadInt32();continue;
				}
				case 10: {
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } obj.mvpRewardLife = source.ReadInt32();continue;
				}
				default: {
					// Unknown field numbers are kept as extension data instead of causing an
					// error.
					if(obj == null) { obj = new network.TRoomCastleBattleResult { 
						};ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);continue;
				}
			}
		}
		// With no fields present, an empty result object is still returned, so callers never
		// receive null from this method.
		if(obj == null) { obj = new network.TRoomCastleBattleResult { 
			};ProtoReader.NoteObject(obj, source); }
		
		return obj;
	}

	
	/// <summary>
	/// Serializes a TRoomStub. Its field numbers are assigned independently of TRoom: here name is
	/// field 2 and players is a plain int count, not a nested list.
	/// </summary>
	private static void Write(network.TRoomStub obj, ProtoWriter dest)
	{
		// Subclasses of TRoomStub are rejected by the exact-type check, just as in the other
		// writers.
		if (obj.GetType() != typeof(network.TRoomStub)) TypeModel.ThrowUnexpectedSubtype(typeof(network.TRoomStub), obj.GetType());
		
		
		{
			var tmp = obj.id;
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.name;
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		{
			var tmp = obj.hasSecret;
			// Only true is written for hasSecret; false is the default and produces no bytes.
			if(tmp != default(bool)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp, dest);
			}
		}
		
		{
			var tmp = obj.players;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.maxPlayers;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mode;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.type;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.details;
			if(tmp != null && tmp != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(tmp, dest);
			}
		}
		
		{
			var tmp = obj.edgeServerID;
			// edgeServerID is a long written as a varint, so small ids stay short on the wire and
			// 0 is omitted entirely.
			if(tmp != default(long)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp, dest);
			}
		}
		
		{
			var tmp = obj.mapID;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.channelID;
			if(tmp != default(int)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
		}
		
		{
			var tmp = obj.locked;
			if(tmp != default(bool)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp, dest);
			}
		}
		
		// Stored extension data follows field 12, the last known field of the stub.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	#endregion
}
