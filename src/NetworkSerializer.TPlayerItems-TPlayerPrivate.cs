/*
 * Converts three player message types to and from the protobuf wire format by hand, as members of
 * a custom TypeModel. Each Write method checks the exact runtime type and emits only fields that
 * differ from their default value. It then re-emits any unknown fields kept from an earlier read.
 * Each Read method loops over field headers, creates the target object only when needed, assigns
 * known field numbers and sends every other field to extension storage. Nested TItem values in the
 * list fields are framed as length-delimited sub-items and handled by the TItem overloads of Read
 * and Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

using network;
	
	public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel {
		
		/// <summary>
		/// Decodes a game bag, where field 1 holds one TItem per occurrence and field 2 holds an
		/// int32 capacity. The caller may pass an existing instance to merge into, or null to have
		/// one created. Either way a bag is returned, even for empty input.
		/// </summary>
		private static network.TPlayerGameBag Read(network.TPlayerGameBag obj, ProtoBuf.ProtoReader protoReader) {
			int fieldNumberReadAhead;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// which ends the loop. Any positive value is the field number of the next field.
			while ((fieldNumberReadAhead = protoReader.ReadFieldHeader()) > 0) {
				int objectFieldNumber = fieldNumberReadAhead;
				if (objectFieldNumber == 1) {
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is filled in place instead. NoteObject registers
					// the new instance with the reader right after construction, before any of its
					// fields are read.
					if ((obj == null)) {
						obj = new network.TPlayerGameBag();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					System.Collections.Generic.List<network.TItem> listInField = obj.items;
					if ((listInField == null)) {
						listInField = new System.Collections.Generic.List<network.TItem>();
					}
					// Remembers the list field's number so the inner loop can keep consuming
					// repeated entries of that same field.
					int baseFieldNumber = protoReader.FieldNumber;
					// Each pass reads one length-prefixed TItem. StartSubItem limits the reader to
					// that item's bytes, and EndSubItem closes it before the next header. For
					// example, three consecutive field-1 entries are read in one pass of the outer
					// loop. An entry that arrives later, after some other field, starts this loop
					// again.
					do {
						System.Collections.Generic.List<network.TItem> listOutField = listInField;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
						network.TItem item = Read((network.TItem)null, protoReader);
						ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						listOutField.Add(item);
					} while (protoReader.TryReadFieldHeader(baseFieldNumber));
					continue;
				}
				if (objectFieldNumber == 2) {
					if ((obj == null)) {
						obj = new network.TPlayerGameBag();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// Field 2 is read as a varint into a 32-bit int. A repeated field 2 overwrites
					// the earlier value, so the last occurrence wins.
					int itemCapacity = protoReader.ReadInt32();
					obj.itemCapacity = itemCapacity;
					continue;
				}
				// Reached for any field number not handled above.
				if (obj == null) {
					obj = new network.TPlayerGameBag();
					ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
				}
				// Unknown fields are kept in the object's extension data instead of being dropped,
				// so a later Write of the same object can emit them again.
				protoReader.AppendExtensionData(obj);
			}
			// An empty message has no headers, so the loop never creates the object. This step
			// ensures a non-null result with default field values.
			if ((obj == null)) {
				obj = new network.TPlayerGameBag();
				ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
			}
			return obj;
		}
		
		/// <summary>
		/// Encodes a TPlayerItems as zero or more field-1 entries, one per TItem in the list. A
		/// null or empty list writes no bytes for that field.
		/// </summary>
		private static void Write(network.TPlayerItems obj, ProtoBuf.ProtoWriter protoWriter) {
			// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
			// raise an exception before anything is written.
			if ((obj.GetType() != typeof(network.TPlayerItems))) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerItems), obj.GetType());
			}
			System.Collections.Generic.List<network.TItem> writeList = obj.items;
			if ((writeList != null)) {
				System.Collections.Generic.List<network.TItem>.Enumerator writeItemEnum = writeList.GetEnumerator();
				while (writeItemEnum.MoveNext()) {
					network.TItem eleWrite = writeItemEnum.Current;
					// Header for field 1 with the length-delimited wire type, encoded as the
					// single byte (1 << 3) | 2 = 10.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
					// StartSubItem and EndSubItem wrap the nested write so the item's byte length
					// precedes its content. The token must be passed back to end the same
					// sub-item.
					ProtoBuf.SubItemToken token_eleWrite = ProtoBuf.ProtoWriter.StartSubItem(eleWrite, protoWriter);
					// Resolves to the TItem overload, not a recursive call on this type.
					Write(eleWrite, protoWriter);
					ProtoBuf.ProtoWriter.EndSubItem(token_eleWrite, protoWriter);
				}
			}
			// Unknown fields picked up by an earlier Read are written after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Decodes TPlayerItems with the same loop as the bag reader, but only field 1 is known
		/// here. Any other field number, including 2, goes to extension data.
		/// </summary>
		private static network.TPlayerItems Read(network.TPlayerItems obj, ProtoBuf.ProtoReader protoReader) {
			int fieldNumberReadAhead;
			while ((fieldNumberReadAhead = protoReader.ReadFieldHeader()) > 0) {
				int objectFieldNumber = fieldNumberReadAhead;
				if (objectFieldNumber == 1) {
					if ((obj == null)) {
						obj = new network.TPlayerItems();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					System.Collections.Generic.List<network.TItem> listInField = obj.items;
					if ((listInField == null)) {
						listInField = new System.Collections.Generic.List<network.TItem>();
					}
					// Same repeated-field handling as in the bag reader, so one outer iteration
					// can consume a whole run of field-1 entries.
					int baseFieldNumber = protoReader.FieldNumber;
					do {
						System.Collections.Generic.List<network.TItem> listOutField = listInField;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
						network.TItem item = Read((network.TItem)null, protoReader);
						ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						listOutField.Add(item);
					} while (protoReader.TryReadFieldHeader(baseFieldNumber));
					continue;
				}
				if (obj == null) {
					obj = new network.TPlayerItems();
					ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
				}
				protoReader.AppendExtensionData(obj);
			}
			// Returns a fresh instance when the input held no fields at all.
			if ((obj == null)) {
				obj = new network.TPlayerItems();
				ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
			}
			return obj;
		}
		
		/// <summary>
		/// Encodes each scalar of TPlayerPrivate as a varint or string under a fixed field number,
		/// in ascending field order. Each field that holds its default is skipped, so an
		/// all-default object produces only its extension data. Field numbers jump from 8 to 17 and
		/// have other gaps, and the Read below assigns only these same numbers.
		/// </summary>
		private static void Write(network.TPlayerPrivate obj, ProtoBuf.ProtoWriter protoWriter) {
			if ((obj.GetType() != typeof(network.TPlayerPrivate))) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerPrivate), obj.GetType());
			}
			// A zero value is not written at all, and the reader leaves a missing field at
			// whatever the object already holds. For example, gameMoney 150 writes the tag byte (1
			// << 3) | 0 = 8 followed by the varint bytes 0x96 0x01.
			int value_gameMoney = obj.gameMoney;
			if ((value_gameMoney != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
				// Under protobuf int32 rules, negative values are sign-extended to 64 bits in the
				// varint, so -1 takes ten bytes on the wire.
				ProtoBuf.ProtoWriter.WriteInt32(value_gameMoney, protoWriter);
			}
			int value_cashMoney = obj.cashMoney;
			if ((value_cashMoney != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_cashMoney, protoWriter);
			}
			int value_exp = obj.exp;
			if ((value_exp != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_exp, protoWriter);
			}
			int value_maxEXP = obj.maxEXP;
			if ((value_maxEXP != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_maxEXP, protoWriter);
			}
			// Field 5 repeats once per TItem in oldItems, each as its own length-delimited
			// sub-item. A null list writes nothing.
			System.Collections.Generic.List<network.TItem> writeList = obj.oldItems;
			if ((writeList != null)) {
				System.Collections.Generic.List<network.TItem>.Enumerator writeItemEnum = writeList.GetEnumerator();
				while (writeItemEnum.MoveNext()) {
					network.TItem eleWrite = writeItemEnum.Current;
					// The tag for field 5 with the length-delimited wire type is the single byte
					// (5 << 3) | 2 = 42.
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, protoWriter);
					ProtoBuf.SubItemToken token_eleWrite = ProtoBuf.ProtoWriter.StartSubItem(eleWrite, protoWriter);
					Write(eleWrite, protoWriter);
					ProtoBuf.ProtoWriter.EndSubItem(token_eleWrite, protoWriter);
				}
			}
			// The 64-bit IDs use the same varint wire type as the int32 fields. Only the reader's
			// choice of ReadInt64 rather than ReadInt32 differs.
			long value_unitDataID = obj.unitDataID;
			if ((value_unitDataID != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_unitDataID, protoWriter);
			}
			long value_petDataID = obj.petDataID;
			if ((value_petDataID != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_petDataID, protoWriter);
			}
			// Both null and the empty string are skipped, so after a round trip the two cannot be
			// told apart. The reader sees no field 8 in either case.
			string value_petName = obj.petName;
			if (((value_petName != null) 
						&& !(value_petName == ""))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, protoWriter);
				ProtoBuf.ProtoWriter.WriteString(value_petName, protoWriter);
			}
			// Booleans are written only when true, as a varint of 1. False is the default and
			// produces no bytes.
			bool value_badgeEvent = obj.badgeEvent;
			if (value_badgeEvent) {
				// From field 16 upward a tag needs two bytes. Field 17 gives (17 << 3) | 0 = 136,
				// encoded as 0x88 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_badgeEvent, protoWriter);
			}
			bool value_firstCachePurchase = obj.firstCachePurchase;
			if (value_firstCachePurchase) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_firstCachePurchase, protoWriter);
			}
			// Each long field below follows the same zero-skip rule, so a stored 0 reads back the
			// same as an absent field.
			long value_nextRandomboxAvailableAt = obj.nextRandomboxAvailableAt;
			if ((value_nextRandomboxAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_nextRandomboxAvailableAt, protoWriter);
			}
			long value_coinSupplyGiftLevel = obj.coinSupplyGiftLevel;
			if ((value_coinSupplyGiftLevel != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_coinSupplyGiftLevel, protoWriter);
			}
			bool value_coinSupplyCoinFull = obj.coinSupplyCoinFull;
			if (value_coinSupplyCoinFull) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_coinSupplyCoinFull, protoWriter);
			}
			int value_bingoPoints = obj.bingoPoints;
			if ((value_bingoPoints != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_bingoPoints, protoWriter);
			}
			bool value_rubyShopEvent1 = obj.rubyShopEvent1;
			if (value_rubyShopEvent1) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_rubyShopEvent1, protoWriter);
			}
			bool value_rubyShopEvent2 = obj.rubyShopEvent2;
			if (value_rubyShopEvent2) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_rubyShopEvent2, protoWriter);
			}
			bool value_rubyShopEvent3 = obj.rubyShopEvent3;
			if (value_rubyShopEvent3) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_rubyShopEvent3, protoWriter);
			}
			bool value_rubyShopEvent4 = obj.rubyShopEvent4;
			if (value_rubyShopEvent4) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_rubyShopEvent4, protoWriter);
			}
			// Fields 31 to 34 are longs read back with ReadInt64. Field 30 appears in neither this
			// writer nor the reader.
			long value_adGetRubyAvailableAt = obj.adGetRubyAvailableAt;
			if ((value_adGetRubyAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_adGetRubyAvailableAt, protoWriter);
			}
			long value_adCoin2XAvailableAt = obj.adCoin2XAvailableAt;
			if ((value_adCoin2XAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_adCoin2XAvailableAt, protoWriter);
			}
			long value_adRespawnAvailableAt = obj.adRespawnAvailableAt;
			if ((value_adRespawnAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_adRespawnAvailableAt, protoWriter);
			}
			long value_fastMiningAvailableAt = obj.fastMiningAvailableAt;
			if ((value_fastMiningAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_fastMiningAvailableAt, protoWriter);
			}
			int value_clanMoney = obj.clanMoney;
			if ((value_clanMoney != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_clanMoney, protoWriter);
			}
			int value_fastMiningLevel = obj.fastMiningLevel;
			if ((value_fastMiningLevel != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_fastMiningLevel, protoWriter);
			}
			long value_disableAcquireRubyAt = obj.disableAcquireRubyAt;
			if ((value_disableAcquireRubyAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_disableAcquireRubyAt, protoWriter);
			}
			int value_weaponStatPoints = obj.weaponStatPoints;
			if ((value_weaponStatPoints != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_weaponStatPoints, protoWriter);
			}
			int value_friendshopPoints = obj.friendshopPoints;
			if ((value_friendshopPoints != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_friendshopPoints, protoWriter);
			}
			long value_freeMaterialBoxAvailableAt = obj.freeMaterialBoxAvailableAt;
			if ((value_freeMaterialBoxAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_freeMaterialBoxAvailableAt, protoWriter);
			}
			long value_fastHuntingAvailableAt = obj.fastHuntingAvailableAt;
			if ((value_fastHuntingAvailableAt != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_fastHuntingAvailableAt, protoWriter);
			}
			int value_fastHuntingLevel = obj.fastHuntingLevel;
			if ((value_fastHuntingLevel != 0)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(value_fastHuntingLevel, protoWriter);
			}
			long value_clanID = obj.clanID;
			if ((value_clanID != ((long)(0)))) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt64(value_clanID, protoWriter);
			}
			// The last known field. After it, fields kept from an earlier read are appended.
			bool value_isWaitBattleField = obj.isWaitBattleField;
			if (value_isWaitBattleField) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteBoolean(value_isWaitBattleField, protoWriter);
			}
			// Extension data goes last, so unknown fields follow field 44 in the output whatever
			// their own numbers are.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
		}
		
		/// <summary>
		/// Decodes TPlayerPrivate field by field, in whatever order the fields arrive, into the
		/// given instance or a new one. Every known branch repeats the same on-demand creation
		/// step. It then reads one value whose type matches the writer for that field number and
		/// continues with the next header.
		/// </summary>
		private static network.TPlayerPrivate Read(network.TPlayerPrivate obj, ProtoBuf.ProtoReader protoReader) {
			int fieldNumberReadAhead;
			// Fields may arrive in any order and any number of times. For scalars, the last
			// occurrence overwrites earlier ones.
			while ((fieldNumberReadAhead = protoReader.ReadFieldHeader()) > 0) {
				int objectFieldNumber = fieldNumberReadAhead;
				if (objectFieldNumber == 1) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					int gameMoney = protoReader.ReadInt32();
					obj.gameMoney = gameMoney;
					continue;
				}
				if (objectFieldNumber == 2) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// Assigned directly without a local, with the same effect as the other scalar
					// branches.
					obj.cashMoney = protoReader.ReadInt32();
					continue;
				}
				if (objectFieldNumber == 3) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					obj.exp = protoReader.ReadInt32();
					continue;
				}
				if (objectFieldNumber == 4) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					obj.maxEXP = protoReader.ReadInt32();
					continue;
				}
				// Field 5 uses the same repeated sub-item loop as the item lists of the other
				// readers, collecting consecutive entries of field 5 in a single pass.
				if (objectFieldNumber == 5) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					System.Collections.Generic.List<network.TItem> listInField = obj.oldItems;
					if ((listInField == null)) {
						listInField = new System.Collections.Generic.List<network.TItem>();
					}
					int baseFieldNumber = protoReader.FieldNumber;
					do {
						System.Collections.Generic.List<network.TItem> listOutField = listInField;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
						network.TItem item = Read((network.TItem)null, protoReader);
						ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						listOutField.Add(item);
					} while (protoReader.TryReadFieldHeader(baseFieldNumber));
					continue;
				}
				if (objectFieldNumber == 6) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long unitDataID = protoReader.ReadInt64();
					obj.unitDataID = unitDataID;
					continue;
				}
				if (objectFieldNumber == 7) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long petDataID = protoReader.ReadInt64();
					obj.petDataID = petDataID;
					continue;
				}
				if (objectFieldNumber == 8) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// A null result from ReadString leaves the existing petName untouched. An
					// empty string on the wire is stored as empty.
					string petName = protoReader.ReadString();
					if ((petName != null)) {
						obj.petName = petName;
					}
					continue;
				}
				// Numbers 9 to 16, 19, 21, 22 and 30 have no branch, so those fields fall through
				// to extension data like any other unknown number.
				if (objectFieldNumber == 17) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool badgeEvent = protoReader.ReadBoolean();
					obj.badgeEvent = badgeEvent;
					continue;
				}
				if (objectFieldNumber == 18) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool firstCachePurchase = protoReader.ReadBoolean();
					obj.firstCachePurchase = firstCachePurchase;
					continue;
				}
				if (objectFieldNumber == 20) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long nextRandomboxAvailableAt = protoReader.ReadInt64();
					obj.nextRandomboxAvailableAt = nextRandomboxAvailableAt;
					continue;
				}
				if (objectFieldNumber == 23) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long coinSupplyGiftLevel = protoReader.ReadInt64();
					obj.coinSupplyGiftLevel = coinSupplyGiftLevel;
					continue;
				}
				if (objectFieldNumber == 24) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool coinSupplyCoinFull = protoReader.ReadBoolean();
					obj.coinSupplyCoinFull = coinSupplyCoinFull;
					continue;
				}
				if (objectFieldNumber == 25) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					int bingoPoints = protoReader.ReadInt32();
					obj.bingoPoints = bingoPoints;
					continue;
				}
				if (objectFieldNumber == 26) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool rubyShopEvent1 = protoReader.ReadBoolean();
					obj.rubyShopEvent1 = rubyShopEvent1;
					continue;
				}
				if (objectFieldNumber == 27) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool rubyShopEvent2 = protoReader.ReadBoolean();
					obj.rubyShopEvent2 = rubyShopEvent2;
					continue;
				}
				if (objectFieldNumber == 28) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool rubyShopEvent3 = protoReader.ReadBoolean();
					obj.rubyShopEvent3 = rubyShopEvent3;
					continue;
				}
				if (objectFieldNumber == 29) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool rubyShopEvent4 = protoReader.ReadBoolean();
					obj.rubyShopEvent4 = rubyShopEvent4;
					continue;
				}
				if (objectFieldNumber == 31) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long adGetRubyAvailableAt = protoReader.ReadInt64();
					obj.adGetRubyAvailableAt = adGetRubyAvailableAt;
					continue;
				}
				if (objectFieldNumber == 32) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long adCoin2XAvailableAt = protoReader.ReadInt64();
					obj.adCoin2XAvailableAt = adCoin2XAvailableAt;
					continue;
				}
				if (objectFieldNumber == 33) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long adRespawnAvailableAt = protoReader.ReadInt64();
					obj.adRespawnAvailableAt = adRespawnAvailableAt;
					continue;
				}
				if (objectFieldNumber == 34) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long fastMiningAvailableAt = protoReader.ReadInt64();
					obj.fastMiningAvailableAt = fastMiningAvailableAt;
					continue;
				}
				if (objectFieldNumber == 35) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					int clanMoney = protoReader.ReadInt32();
					obj.clanMoney = clanMoney;
					continue;
				}
				if (objectFieldNumber == 36) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					int fastMiningLevel = protoReader.ReadInt32();
					obj.fastMiningLevel = fastMiningLevel;
					continue;
				}
				if (objectFieldNumber == 37) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long disableAcquireRubyAt = protoReader.ReadInt64();
					obj.disableAcquireRubyAt = disableAcquireRubyAt;
					continue;
				}
				if (objectFieldNumber == 38) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					obj.weaponStatPoints = protoReader.ReadInt32();
					continue;
				}
				if (objectFieldNumber == 39) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					int friendshopPoints = protoReader.ReadInt32();
					obj.friendshopPoints = friendshopPoints;
					continue;
				}
				if (objectFieldNumber == 40) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long freeMaterialBoxAvailableAt = protoReader.ReadInt64();
					obj.freeMaterialBoxAvailableAt = freeMaterialBoxAvailableAt;
					continue;
				}
				if (objectFieldNumber == 41) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					long fastHuntingAvailableAt = protoReader.ReadInt64();
					obj.fastHuntingAvailableAt = fastHuntingAvailableAt;
					continue;
				}
				if (objectFieldNumber == 42) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					obj.fastHuntingLevel = protoReader.ReadInt32();
					continue;
				}
				if (objectFieldNumber == 43) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					obj.clanID = protoReader.ReadInt64();
					continue;
				}
				// Field 44 is the highest number this reader assigns. Anything above it is treated
				// as unknown.
				if (objectFieldNumber == 44) {
					if ((obj == null)) {
						obj = new network.TPlayerPrivate();
						ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					bool isWaitBattleField = protoReader.ReadBoolean();
					obj.isWaitBattleField = isWaitBattleField;
					continue;
				}
				// Any unhandled field number, such as 10 or 45, is kept as extension data. A
				// payload made only of such fields still yields a new object that holds them.
				if (obj == null) {
					obj = new network.TPlayerPrivate();
					ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
				}
				protoReader.AppendExtensionData(obj);
			}
			// An empty payload returns a default TPlayerPrivate. This matches what the writer
			// emits for an object whose fields are all defaults and that has no extension data.
			if ((obj == null)) {
				obj = new network.TPlayerPrivate();
				ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
			}
			return obj;
		}
	}
