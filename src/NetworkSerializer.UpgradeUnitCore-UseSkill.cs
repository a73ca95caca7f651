	/*
	 * Converts a set of request and reply message objects to and from the protobuf wire format,
	 * with one static Write and one static Read per type, all driven by the protobuf-net
	 * ProtoWriter and ProtoReader. Every Write first rejects any runtime type other than the exact
	 * declared one. It then emits only fields holding non-default values, each as a field number
	 * plus wire type followed by the value, and ends by re-emitting unknown fields stored on the
	 * object. Every Read loops over field headers until the reader returns zero, dispatches on the
	 * field number, and creates the target lazily, registering it with the reader before storing
	 * anything. Unrecognized fields go into the object's extension data, so reading and then
	 * writing an object passes them through unchanged.
	 */
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class NetworkSerializer : TypeModel
	{
		/// <summary>
		/// Writes field 1 (status), field 2 (message) and field 3 (upgradeStepLevel), in that
		/// order. obj must not be null, because GetType on null throws a NullReferenceException
		/// before the subtype check can run.
		/// </summary>
		static void Write(global::network.UpgradePet.Result obj, ProtoBuf.ProtoWriter dest)
		{
			// Serialization is exact-type only: an instance of a derived class throws here rather
			// than being written with this type's fields.
			if (obj.GetType() != typeof(global::network.UpgradePet.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UpgradePet.Result), obj.GetType());
			int num = obj.status;
			// Zero is the protobuf default and is omitted entirely. A status of 0 therefore
			// produces no bytes, and a Read into a fresh object yields 0 again. A negative status
			// is still written as an int32 varint, which protobuf encodes in ten bytes, so -1
			// costs ten bytes plus the header.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			string text = obj.message;
			// Both null and the empty string are skipped, so the receiver cannot tell them apart.
			// A fresh object read from such data keeps whatever message its constructor set.
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			num = obj.upgradeStepLevel;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			// Re-emits fields that an earlier Read could not map, so data from a newer peer
			// survives a read/write round trip. This must come after the known fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fills obj when one is passed in, so fields absent from the stream keep their existing
		/// values (merge semantics). When obj is null, a new instance is returned. If a field
		/// number repeats in the stream, the last value read wins.
		/// </summary>
		static global::network.UpgradePet.Result Read(global::network.UpgradePet.Result obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Fields may arrive in any order because each one is dispatched independently.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Field numbers other than 1 to 3 land here. AppendExtensionData
							// consumes the field's payload and stores it on obj, which keeps the
							// reader positioned correctly for the next header.
							if (obj == null)
							{
								// The instance is created only on the first field that needs it.
								// NoteObject registers it with the reader before any value is
								// assigned, and this pattern is repeated in every branch.
								global::network.UpgradePet.Result result = new global::network.UpgradePet.Result();
								ProtoReader.NoteObject(result, reader);
								obj = result;
							}

							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::network.UpgradePet.Result result2 = new global::network.UpgradePet.Result();
								ProtoReader.NoteObject(result2, reader);
								obj = result2;
							}

							obj.upgradeStepLevel = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::network.UpgradePet.Result result3 = new global::network.UpgradePet.Result();
							ProtoReader.NoteObject(result3, reader);
							obj = result3;
						}

						string text = reader.ReadString();
						// A null string leaves the current message untouched instead of clearing
						// it.
						if (text != null)
						{
							obj.message = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UpgradePet.Result result5 = new global::network.UpgradePet.Result();
						ProtoReader.NoteObject(result5, reader);
						obj = result5;
					}

					obj.status = reader.ReadInt32();
				}
			}

			// An empty payload never enters the loop. Creating the object here means Read never
			// returns null, even for zero bytes of input.
			if (obj == null)
			{
				global::network.UpgradePet.Result result6 = new global::network.UpgradePet.Result();
				ProtoReader.NoteObject(result6, reader);
				obj = result6;
			}

			return obj;
		}

		/// <summary>
		/// Writes a single int64 field, unitID, as field 1. A value of 0 is omitted, so an empty
		/// message and a unitID of 0 are indistinguishable on the wire.
		/// </summary>
		static void Write(global::network.UpgradeUnitCore obj, ProtoBuf.ProtoWriter dest)
		{
			// Same exact-type rule as the other writers: subclasses throw instead of being
			// written.
			if (obj.GetType() != typeof(global::network.UpgradeUnitCore)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UpgradeUnitCore), obj.GetType());
			long num = obj.unitID;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// WriteInt64 uses a plain varint, not zigzag. For example, unitID 300 takes two
				// bytes, while any negative unitID takes ten.
				ProtoWriter.WriteInt64(num, dest);
			}

			// Unknown fields gathered by Read are appended after unitID.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into unitID. Any other field number goes into extension data.
		/// </summary>
		static global::network.UpgradeUnitCore Read(global::network.UpgradeUnitCore obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// Loop until the header value is 0. A repeated field 1 overwrites the earlier unitID.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::network.UpgradeUnitCore result = new global::network.UpgradeUnitCore();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}

					// Stores the unrecognized field's raw data so the matching Write can emit it
					// again.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::network.UpgradeUnitCore result2 = new global::network.UpgradeUnitCore();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}

					// ReadInt64 pairs with the writer's WriteInt64 for field 1.
					obj.unitID = reader.ReadInt64();
				}
			}

			// Guarantees a non-null result when the input has no fields at all.
			if (obj == null)
			{
				global::network.UpgradeUnitCore result3 = new global::network.UpgradeUnitCore();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}

			return obj;
		}

		/// <summary>
		/// Same layout as the other status/message replies: field 1 is the int32 status and field 2
		/// the message string. Defaults are omitted.
		/// </summary>
		static void Write(global::network.UpgradeUnitCore.Result obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UpgradeUnitCore.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UpgradeUnitCore.Result), obj.GetType());
			int num = obj.status;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			string text = obj.message;
			// Null and "" are both dropped, so a reader sees no field 2 in either case.
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			// Unknown fields are written last, after status and message.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 as status and field 2 as message. Every other number is preserved as
		/// extension data.
		/// </summary>
		static global::network.UpgradeUnitCore.Result Read(global::network.UpgradeUnitCore.Result obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::network.UpgradeUnitCore.Result result = new global::network.UpgradeUnitCore.Result();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}

						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::network.UpgradeUnitCore.Result result2 = new global::network.UpgradeUnitCore.Result();
							ProtoReader.NoteObject(result2, reader);
							obj = result2;
						}

						// Only a non-null string replaces the message, so a missing field 2 keeps
						// the object's current value.
						string text = reader.ReadString();
						if (text != null)
						{
							obj.message = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UpgradeUnitCore.Result result4 = new global::network.UpgradeUnitCore.Result();
						ProtoReader.NoteObject(result4, reader);
						obj = result4;
					}

					obj.status = reader.ReadInt32();
				}
			}

			// Returns a fresh, registered instance when no field was read.
			if (obj == null)
			{
				global::network.UpgradeUnitCore.Result result5 = new global::network.UpgradeUnitCore.Result();
				ProtoReader.NoteObject(result5, reader);
				obj = result5;
			}

			return obj;
		}

		/// <summary>
		/// Writes two int64 varint fields: itemID as field 1 and targetItemID as field 2. Each is
		/// skipped when 0.
		/// </summary>
		static void Write(global::network.UseCashItem obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseCashItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseCashItem), obj.GetType());
			long num = obj.itemID;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num, dest);
			}

			// targetItemID is checked on its own, so a message may carry field 2 without field 1.
			// With itemID 0 and targetItemID 9, only field 2 is emitted.
			long num2 = obj.targetItemID;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num2, dest);
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 fills itemID and field 2 fills targetItemID. Other fields go to extension data,
		/// and absent fields keep obj's existing values.
		/// </summary>
		static global::network.UseCashItem Read(global::network.UseCashItem obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::network.UseCashItem result = new global::network.UseCashItem();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}

						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::network.UseCashItem result2 = new global::network.UseCashItem();
							ProtoReader.NoteObject(result2, reader);
							obj = result2;
						}

						obj.targetItemID = reader.ReadInt64();
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UseCashItem result3 = new global::network.UseCashItem();
						ProtoReader.NoteObject(result3, reader);
						obj = result3;
					}

					obj.itemID = reader.ReadInt64();
				}
			}

			// Creates the result here if neither field, nor any unknown field, appeared.
			if (obj == null)
			{
				global::network.UseCashItem result4 = new global::network.UseCashItem();
				ProtoReader.NoteObject(result4, reader);
				obj = result4;
			}

			return obj;
		}

		/// <summary>
		/// Same status/message layout as the other replies, with default values omitted.
		/// </summary>
		static void Write(global::network.UseCashItem.Result obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseCashItem.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseCashItem.Result), obj.GetType());
			int num = obj.status;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			string text = obj.message;
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads status from field 1 and message from field 2. The message is overwritten only by a
		/// non-null string.
		/// </summary>
		static global::network.UseCashItem.Result Read(global::network.UseCashItem.Result obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::network.UseCashItem.Result result = new global::network.UseCashItem.Result();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}

						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::network.UseCashItem.Result result2 = new global::network.UseCashItem.Result();
							ProtoReader.NoteObject(result2, reader);
							obj = result2;
						}

						string text = reader.ReadString();
						if (text != null)
						{
							obj.message = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UseCashItem.Result result4 = new global::network.UseCashItem.Result();
						ProtoReader.NoteObject(result4, reader);
						obj = result4;
					}

					obj.status = reader.ReadInt32();
				}
			}

			// A message with no fields still yields a new, registered instance.
			if (obj == null)
			{
				global::network.UseCashItem.Result result5 = new global::network.UseCashItem.Result();
				ProtoReader.NoteObject(result5, reader);
				obj = result5;
			}

			return obj;
		}

		/// <summary>
		/// Writes the coupon code as field 1, length-delimited UTF-8. An empty or null code
		/// produces a message containing only extension data.
		/// </summary>
		static void Write(global::network.UseCoupon obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseCoupon)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseCoupon), obj.GetType());
			string text = obj.code;
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets code and everything else is kept as extension data. Because an empty code
		/// is never written, reading one back leaves code at its prior or constructed value.
		/// </summary>
		static global::network.UseCoupon Read(global::network.UseCoupon obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::network.UseCoupon result = new global::network.UseCoupon();
						ProtoReader.NoteObject(result, reader);
						obj = result;
					}

					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::network.UseCoupon result2 = new global::network.UseCoupon();
						ProtoReader.NoteObject(result2, reader);
						obj = result2;
					}

					string text = reader.ReadString();
					if (text != null)
					{
						obj.code = text;
					}
				}
			}

			// Covers empty input, so Read still returns an object.
			if (obj == null)
			{
				global::network.UseCoupon result4 = new global::network.UseCoupon();
				ProtoReader.NoteObject(result4, reader);
				obj = result4;
			}

			return obj;
		}

		/// <summary>
		/// status as field 1 and message as field 2. Zero and empty values are omitted.
		/// </summary>
		static void Write(global::network.UseCoupon.Result obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseCoupon.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseCoupon.Result), obj.GetType());
			int num = obj.status;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			string text = obj.message;
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirror of the writer above. Unmatched field numbers are stored, not dropped.
		/// </summary>
		static global::network.UseCoupon.Result Read(global::network.UseCoupon.Result obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::network.UseCoupon.Result result = new global::network.UseCoupon.Result();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}

						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::network.UseCoupon.Result result2 = new global::network.UseCoupon.Result();
							ProtoReader.NoteObject(result2, reader);
							obj = result2;
						}

						string text = reader.ReadString();
						if (text != null)
						{
							obj.message = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UseCoupon.Result result4 = new global::network.UseCoupon.Result();
						ProtoReader.NoteObject(result4, reader);
						obj = result4;
					}

					obj.status = reader.ReadInt32();
				}
			}

			// Returns a new instance when the loop read nothing.
			if (obj == null)
			{
				global::network.UseCoupon.Result result5 = new global::network.UseCoupon.Result();
				ProtoReader.NoteObject(result5, reader);
				obj = result5;
			}

			return obj;
		}

		/// <summary>
		/// Writes itemID (int64), tilePosX and tilePosY (int32) and fillWater (bool) as fields 1 to
		/// 4. Each is omitted at its default, including false.
		/// </summary>
		static void Write(global::network.UseGameItem obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseGameItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseGameItem), obj.GetType());
			long num = obj.itemID;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num, dest);
			}

			// Coordinates of 0 are skipped like any other default. A tile at (0, 5) sends only
			// field 3, and the reader keeps tilePosX at its prior or constructed value.
			int num2 = obj.tilePosX;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}

			int num3 = obj.tilePosY;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}

			bool flag = obj.fillWater;
			// Only true is sent, encoded as varint 1. False is carried by the field's absence.
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(flag, dest);
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Dispatches fields 1 to 4 to itemID, tilePosX, tilePosY and fillWater. Unknown numbers go
		/// to extension data.
		/// </summary>
		static global::network.UseGameItem Read(global::network.UseGameItem obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (obj == null)
								{
									global::network.UseGameItem result = new global::network.UseGameItem();
									ProtoReader.NoteObject(result, reader);
									obj = result;
								}

								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									global::network.UseGameItem result2 = new global::network.UseGameItem();
									ProtoReader.NoteObject(result2, reader);
									obj = result2;
								}

								// ReadBoolean pairs with WriteBoolean. A missing field 4 leaves
								// fillWater as it was.
								obj.fillWater = reader.ReadBoolean();
							}
						}
						else
						{
							if (obj == null)
							{
								global::network.UseGameItem result3 = new global::network.UseGameItem();
								ProtoReader.NoteObject(result3, reader);
								obj = result3;
							}

							obj.tilePosY = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::network.UseGameItem result4 = new global::network.UseGameItem();
							ProtoReader.NoteObject(result4, reader);
							obj = result4;
						}

						obj.tilePosX = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UseGameItem result5 = new global::network.UseGameItem();
						ProtoReader.NoteObject(result5, reader);
						obj = result5;
					}

					obj.itemID = reader.ReadInt64();
				}
			}

			// Ensures a non-null result for an empty message.
			if (obj == null)
			{
				global::network.UseGameItem result6 = new global::network.UseGameItem();
				ProtoReader.NoteObject(result6, reader);
				obj = result6;
			}

			return obj;
		}

		/// <summary>
		/// Same two-field status/message reply encoding.
		/// </summary>
		static void Write(global::network.UseGameItem.Result obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseGameItem.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseGameItem.Result), obj.GetType());
			int num = obj.status;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			string text = obj.message;
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads status (1) and message (2). Any other field is kept for re-emission.
		/// </summary>
		static global::network.UseGameItem.Result Read(global::network.UseGameItem.Result obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::network.UseGameItem.Result result = new global::network.UseGameItem.Result();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}

						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::network.UseGameItem.Result result2 = new global::network.UseGameItem.Result();
							ProtoReader.NoteObject(result2, reader);
							obj = result2;
						}

						string text = reader.ReadString();
						if (text != null)
						{
							obj.message = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UseGameItem.Result result4 = new global::network.UseGameItem.Result();
						ProtoReader.NoteObject(result4, reader);
						obj = result4;
					}

					obj.status = reader.ReadInt32();
				}
			}

			// Creates the object if no field was present.
			if (obj == null)
			{
				global::network.UseGameItem.Result result5 = new global::network.UseGameItem.Result();
				ProtoReader.NoteObject(result5, reader);
				obj = result5;
			}

			return obj;
		}

		/// <summary>
		/// Writes thirteen possible fields: ids and counts as varints, positions and directions as
		/// 4-byte floats (fields 3, 4, 6 and 7), and patternData as a length-delimited byte field
		/// (13). Each is omitted at its default.
		/// </summary>
		static void Write(global::network.UseSkill obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseSkill), obj.GetType());
			int num = obj.skillID;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			long num2 = obj.targetID;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num2, dest);
			}

			// The value passes through a double local and is cast to float for a Fixed32 field,
			// matching ReadSingle in Read. A position of 2.5 is exact in single precision and
			// round-trips unchanged, whereas values needing more precision come back rounded to
			// the nearest float.
			double num3 = 0;
			num3 = obj.posX;
			// A coordinate of exactly 0 is omitted, so an unsent position and a position of 0
			// decode the same way into a fresh object.
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle((float)num3, dest);
			}

			double num4 = 0;
			num4 = obj.posY;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle((float)num4, dest);
			}

			long num5 = obj.unitID;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num5, dest);
			}

			// The num3 and num4 locals are reused for the direction components. The reset to 0 has
			// no effect because the next line overwrites it.
			num3 = 0;
			num3 = obj.dirX;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle((float)num3, dest);
			}

			num4 = 0;
			num4 = obj.dirY;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle((float)num4, dest);
			}

			long num6 = obj.itemID;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num6, dest);
			}

			int num7 = obj.itemDataID;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num7, dest);
			}

			int num8 = obj.level;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num8, dest);
			}

			int num9 = obj.distance;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num9, dest);
			}

			// penerationCount goes out as field 12 like the other int32 varints, and only when
			// nonzero.
			int num10 = obj.penerationCount;
			if (num10 != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num10, dest);
			}

			byte[] array = default(byte[]);
			array = obj.patternData;
			// Unlike the strings, only null is skipped here. An empty array is still written as
			// field 13 with length 0, so a receiver can tell empty from absent.
			if (array != null)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoWriter.WriteBytes(array, dest);
			}

			// Unknown fields captured by Read are appended after field 13.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// The nested comparisons route field numbers 1 to 13 to their members, and anything else
		/// to extension data. Absent fields keep the values obj already had, and the last
		/// occurrence of a repeated scalar field wins.
		/// </summary>
		static global::network.UseSkill Read(global::network.UseSkill obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (num != 10)
													{
														if (num != 11)
														{
															if (num != 12)
															{
																if (num != 13)
																{
																	if (obj == null)
																	{
																		global::network.UseSkill result = new global::network.UseSkill();
																		ProtoReader.NoteObject(result, reader);
																		obj = result;
																	}

																	reader.AppendExtensionData(obj);
																}
																else
																{
																	if (obj == null)
																	{
																		global::network.UseSkill result2 = new global::network.UseSkill();
																		ProtoReader.NoteObject(result2, reader);
																		obj = result2;
																	}

																	// AppendBytes joins the incoming bytes onto the
																	// existing patternData rather than replacing it.
																	// Reading 2 bytes into an object that already holds
																	// 3 gives 5, and repeated field-13 entries
																	// concatenate the same way.
																	byte[] bytes = ProtoReader.AppendBytes(obj.patternData, reader);
																	if (bytes != null)
																	{
																		obj.patternData = bytes;
																	}
																}
															}
															else
															{
																if (obj == null)
																{
																	global::network.UseSkill result4 = new global::network.UseSkill();
																	ProtoReader.NoteObject(result4, reader);
																	obj = result4;
																}

																obj.penerationCount = reader.ReadInt32();
															}
														}
														else
														{
															if (obj == null)
															{
																global::network.UseSkill result5 = new global::network.UseSkill();
																ProtoReader.NoteObject(result5, reader);
																obj = result5;
															}

															obj.distance = reader.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															global::network.UseSkill result6 = new global::network.UseSkill();
															ProtoReader.NoteObject(result6, reader);
															obj = result6;
														}

														obj.level = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														global::network.UseSkill result7 = new global::network.UseSkill();
														ProtoReader.NoteObject(result7, reader);
														obj = result7;
													}

													obj.itemDataID = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													global::network.UseSkill result8 = new global::network.UseSkill();
													ProtoReader.NoteObject(result8, reader);
													obj = result8;
												}

												obj.itemID = reader.ReadInt64();
											}
										}
										else
										{
											if (obj == null)
											{
												global::network.UseSkill result9 = new global::network.UseSkill();
												ProtoReader.NoteObject(result9, reader);
												obj = result9;
											}

											obj.dirY = reader.ReadSingle();
										}
									}
									else
									{
										if (obj == null)
										{
											global::network.UseSkill result10 = new global::network.UseSkill();
											ProtoReader.NoteObject(result10, reader);
											obj = result10;
										}

										obj.dirX = reader.ReadSingle();
									}
								}
								else
								{
									if (obj == null)
									{
										global::network.UseSkill result11 = new global::network.UseSkill();
										ProtoReader.NoteObject(result11, reader);
										obj = result11;
									}

									obj.unitID = reader.ReadInt64();
								}
							}
							else
							{
								if (obj == null)
								{
									global::network.UseSkill result12 = new global::network.UseSkill();
									ProtoReader.NoteObject(result12, reader);
									obj = result12;
								}

								// Positions and directions are read as 32-bit floats, pairing with
								// the Fixed32 writes.
								obj.posY = reader.ReadSingle();
							}
						}
						else
						{
							if (obj == null)
							{
								global::network.UseSkill result13 = new global::network.UseSkill();
								ProtoReader.NoteObject(result13, reader);
								obj = result13;
							}

							obj.posX = reader.ReadSingle();
						}
					}
					else
					{
						if (obj == null)
						{
							global::network.UseSkill result14 = new global::network.UseSkill();
							ProtoReader.NoteObject(result14, reader);
							obj = result14;
						}

						obj.targetID = reader.ReadInt64();
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.UseSkill result15 = new global::network.UseSkill();
						ProtoReader.NoteObject(result15, reader);
						obj = result15;
					}

					obj.skillID = reader.ReadInt32();
				}
			}

			// Returns a new, registered instance when the stream held no fields.
			if (obj == null)
			{
				global::network.UseSkill result16 = new global::network.UseSkill();
				ProtoReader.NoteObject(result16, reader);
				obj = result16;
			}

			return obj;
		}

		/// <summary>
		/// Writes status (field 1), message (field 2) and the visibleSkills list (field 3),
		/// followed by extension data. Defaults and null are omitted.
		/// </summary>
		static void Write(global::network.UseSkillResult obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::network.UseSkillResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.UseSkillResult), obj.GetType());
			int num = obj.status;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}

			string text = obj.message;
			if (text != null)
			{
				if (text != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(text, dest);
				}
			}

			// A null list and an empty list both write nothing.
			List<long> list = obj.visibleSkills;
			if (list != null)
			{
				// Each element gets its own field-3 header (unpacked encoding). For example, [5,
				// 7] becomes two separate field-3 varints, and a reader must accumulate them to
				// rebuild the list.
				List<long>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						long current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
						ProtoWriter.WriteInt64(current, dest);
					}
				}
				finally
				{
					((IDisposable)enumerator).Dispose();
				}
			}

			// Unknown fields follow the list entries.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
