/*
 * Converts several network message types to and from the protocol buffers wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method checks the exact runtime
 * type. It then emits the fields in field-number order, skipping any that hold zero, false, null
 * or an empty string, and finally appends any stored unknown fields. Each Read method loops over
 * incoming field headers and creates the target object on first use. It assigns the matching
 * member and routes unrecognised field numbers into extension data so they survive a later Write.
 * Field numbers and wire types must agree between the Write and Read of a type, and TTrade's item
 * lists call this class's TItem overloads once per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using ProtoBuf;

public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj, or a new TRoomStub when obj is null, from fields 1 to 12 until ReadFieldHeader
	/// returns 0, which marks the end of the message or of the enclosing sub-item. The nested chain
	/// picks one branch per field number: 6, for example, fails the tests for 1 through 5 and lands
	/// on the branch that sets mode. A field that appears twice is simply assigned again, so its
	/// last occurrence wins.
	/// </summary>
	private static network.TRoomStub Read(network.TRoomStub obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// The header read here also advances the reader, so every branch below must consume that
		// field's value, either by a Read call or by AppendExtensionData, or the next header would
		// be read from the middle of a value.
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
															// Any number outside 1 to 12 is stored as extension
															// data on the object instead of being dropped, so a
															// Write of the same object can emit it again.
															if (obj == null)
															{
																// Every branch repeats this lazy creation: obj stays
																// null until the first field arrives, and the new
																// instance is registered with the reader through
																// NoteObject before any member is assigned.
																network.TRoomStub roomStub = new network.TRoomStub();
																ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
																obj = roomStub;
															}
															reader.AppendExtensionData(obj);
														}
														else
														{
															if (obj == null)
															{
																network.TRoomStub roomStub = new network.TRoomStub();
																ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
																obj = roomStub;
															}
															obj.locked = reader.ReadBoolean();
														}
													}
													else
													{
														if (obj == null)
														{
															network.TRoomStub roomStub = new network.TRoomStub();
															ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
															obj = roomStub;
														}
														obj.channelID = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														network.TRoomStub roomStub = new network.TRoomStub();
														ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
														obj = roomStub;
													}
													obj.mapID = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													network.TRoomStub roomStub = new network.TRoomStub();
													ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
													obj = roomStub;
												}
												obj.edgeServerID = reader.ReadInt64();
											}
										}
										else
										{
											if (obj == null)
											{
												network.TRoomStub roomStub = new network.TRoomStub();
												ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
												obj = roomStub;
											}
											// A null result leaves the current details untouched
											// rather than clearing it; the same guard protects
											// name in field 2.
											string text = reader.ReadString();
											if (text != null)
											{
												obj.details = text;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											network.TRoomStub roomStub = new network.TRoomStub();
											ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
											obj = roomStub;
										}
										obj.type = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										network.TRoomStub roomStub = new network.TRoomStub();
										ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
										obj = roomStub;
									}
									obj.mode = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									network.TRoomStub roomStub = new network.TRoomStub();
									ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
									obj = roomStub;
								}
								obj.maxPlayers = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								network.TRoomStub roomStub = new network.TRoomStub();
								ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
								obj = roomStub;
							}
							obj.players = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							network.TRoomStub roomStub = new network.TRoomStub();
							ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
							obj = roomStub;
						}
						obj.hasSecret = reader.ReadBoolean();
					}
				}
				else
				{
					if (obj == null)
					{
						network.TRoomStub roomStub = new network.TRoomStub();
						ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
						obj = roomStub;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.name = text2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					network.TRoomStub roomStub = new network.TRoomStub();
					ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
					obj = roomStub;
				}
				obj.id = reader.ReadInt64();
			}
		}
		// An empty message never enters the loop, so the caller still gets a new TRoomStub here
		// rather than null.
		if (obj == null)
		{
			network.TRoomStub roomStub = new network.TRoomStub();
			ProtoBuf.ProtoReader.NoteObject(roomStub, reader);
			obj = roomStub;
		}
		return obj;
	}
	/// <summary>
	/// Writes the five TServer fields in order. A zero id, null or empty strings and a false
	/// visible are omitted, so a reader leaves those members as the freshly created object has
	/// them.
	/// </summary>
	private static void Write(network.TServer obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact TServer type is accepted; a subclass throws because nothing about the
		// subtype is written and Read would rebuild a plain TServer.
		if (obj.GetType() != typeof(network.TServer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TServer), obj.GetType());
		}
		long id = obj.id;
		if (id != 0L)
		{
			// Field 1 uses plain Variant, not ZigZag, and Read decodes it the same way; a negative
			// id is legal but takes ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		string text = obj.country;
		if (text != null)
		{
			// Empty strings are skipped together with null, so a string field is on the wire only
			// when it has content.
			if (text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
		}
		string text2 = obj.name;
		if (text2 != null)
		{
			if (text2 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(text2, writer);
			}
		}
		string text3 = obj.host;
		if (text3 != null)
		{
			if (text3 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(text3, writer);
			}
		}
		bool visible = obj.visible;
		if (visible)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(visible, writer);
		}
		// Unknown fields captured by an earlier Read are written after the known ones, which lets
		// data from a newer sender pass through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the TServer Write: fields 1 to 5 go into id, country, name, host and visible,
	/// anything else into extension data, and an empty payload still returns a new TServer.
	/// </summary>
	private static network.TServer Read(network.TServer obj, ProtoBuf.ProtoReader reader)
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
								// Numbers above 5 end up here, so they are kept for a later Write
								// rather than rejected.
								if (obj == null)
								{
									network.TServer server = new network.TServer();
									ProtoBuf.ProtoReader.NoteObject(server, reader);
									obj = server;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									network.TServer server = new network.TServer();
									ProtoBuf.ProtoReader.NoteObject(server, reader);
									obj = server;
								}
								obj.visible = reader.ReadBoolean();
							}
						}
						else
						{
							if (obj == null)
							{
								network.TServer server = new network.TServer();
								ProtoBuf.ProtoReader.NoteObject(server, reader);
								obj = server;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.host = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							network.TServer server = new network.TServer();
							ProtoBuf.ProtoReader.NoteObject(server, reader);
							obj = server;
						}
						string text2 = reader.ReadString();
						if (text2 != null)
						{
							obj.name = text2;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						network.TServer server = new network.TServer();
						ProtoBuf.ProtoReader.NoteObject(server, reader);
						obj = server;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						obj.country = text3;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					network.TServer server = new network.TServer();
					ProtoBuf.ProtoReader.NoteObject(server, reader);
					obj = server;
				}
				// Read as an unhinted varint to match the plain Variant header that Write uses for
				// this field.
				obj.id = reader.ReadInt64();
			}
		}
		if (obj == null)
		{
			network.TServer server = new network.TServer();
			ProtoBuf.ProtoReader.NoteObject(server, reader);
			obj = server;
		}
		return obj;
	}
	/// <summary>
	/// Writes id as field 1 and clearCount as field 2, each only when nonzero; a TStage with both
	/// at zero serializes to its extension data alone, which may be no bytes at all.
	/// </summary>
	private static void Write(network.TStage obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(network.TStage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TStage), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		int clearCount = obj.clearCount;
		if (clearCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(clearCount, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 and 2 into id and clearCount and keeps other numbers as extension data; an
	/// empty payload yields a new TStage with neither member set.
	/// </summary>
	private static network.TStage Read(network.TStage obj, ProtoBuf.ProtoReader reader)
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
						network.TStage stage = new network.TStage();
						ProtoBuf.ProtoReader.NoteObject(stage, reader);
						obj = stage;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						network.TStage stage = new network.TStage();
						ProtoBuf.ProtoReader.NoteObject(stage, reader);
						obj = stage;
					}
					obj.clearCount = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					network.TStage stage = new network.TStage();
					ProtoBuf.ProtoReader.NoteObject(stage, reader);
					obj = stage;
				}
				obj.id = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			network.TStage stage = new network.TStage();
			ProtoBuf.ProtoReader.NoteObject(stage, reader);
			obj = stage;
		}
		return obj;
	}
	/// <summary>
	/// Writes job, wins and loses as fields 1 to 3, each as a varint and each only when nonzero.
	/// </summary>
	private static void Write(network.TStat obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(network.TStat))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TStat), obj.GetType());
		}
		int job = obj.job;
		if (job != 0)
		{
			// Each header combines the field number and wire type: job 5 goes out as tag byte 0x08
			// (field 1 shifted left three bits, wire type 0) followed by value byte 0x05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(job, writer);
		}
		int wins = obj.wins;
		if (wins != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(wins, writer);
		}
		int loses = obj.loses;
		if (loses != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loses, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 3 into job, wins and loses; the branch order matches the field order of
	/// Write, though fields may arrive in any order and still land correctly.
	/// </summary>
	private static network.TStat Read(network.TStat obj, ProtoBuf.ProtoReader reader)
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
						if (obj == null)
						{
							network.TStat stat = new network.TStat();
							ProtoBuf.ProtoReader.NoteObject(stat, reader);
							obj = stat;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							network.TStat stat = new network.TStat();
							ProtoBuf.ProtoReader.NoteObject(stat, reader);
							obj = stat;
						}
						obj.loses = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						network.TStat stat = new network.TStat();
						ProtoBuf.ProtoReader.NoteObject(stat, reader);
						obj = stat;
					}
					obj.wins = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					network.TStat stat = new network.TStat();
					ProtoBuf.ProtoReader.NoteObject(stat, reader);
					obj = stat;
				}
				obj.job = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			network.TStat stat = new network.TStat();
			ProtoBuf.ProtoReader.NoteObject(stat, reader);
			obj = stat;
		}
		return obj;
	}
	/// <summary>
	/// Writes the TTile id as a length-delimited string, then dataID, state, startAt, completeAt
	/// and count as varints, skipping any that are null, empty or zero.
	/// </summary>
	private static void Write(network.TTile obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(network.TTile))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TTile), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			if (id != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(id, writer);
			}
		}
		int dataID = obj.dataID;
		if (dataID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dataID, writer);
		}
		int state = obj.state;
		if (state != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(state, writer);
		}
		uint startAt = obj.startAt;
		// startAt and completeAt are unsigned and written as plain varints; 300, for example,
		// takes two bytes, 0xAC then 0x02.
		if (startAt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(startAt, writer);
		}
		uint completeAt = obj.completeAt;
		if (completeAt != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(completeAt, writer);
		}
		int count = obj.count;
		if (count != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the six TTile fields back; startAt and completeAt use ReadUInt32 to match the unsigned
	/// writes, and numbers above 6 go to extension data.
	/// </summary>
	private static network.TTile Read(network.TTile obj, ProtoBuf.ProtoReader reader)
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
									if (obj == null)
									{
										network.TTile tile = new network.TTile();
										ProtoBuf.ProtoReader.NoteObject(tile, reader);
										obj = tile;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										network.TTile tile = new network.TTile();
										ProtoBuf.ProtoReader.NoteObject(tile, reader);
										obj = tile;
									}
									obj.count = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									network.TTile tile = new network.TTile();
									ProtoBuf.ProtoReader.NoteObject(tile, reader);
									obj = tile;
								}
								obj.completeAt = reader.ReadUInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								network.TTile tile = new network.TTile();
								ProtoBuf.ProtoReader.NoteObject(tile, reader);
								obj = tile;
							}
							obj.startAt = reader.ReadUInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							network.TTile tile = new network.TTile();
							ProtoBuf.ProtoReader.NoteObject(tile, reader);
							obj = tile;
						}
						obj.state = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						network.TTile tile = new network.TTile();
						ProtoBuf.ProtoReader.NoteObject(tile, reader);
						obj = tile;
					}
					obj.dataID = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					network.TTile tile = new network.TTile();
					ProtoBuf.ProtoReader.NoteObject(tile, reader);
					obj = tile;
				}
				// As in the other readers, a null string leaves id as it was.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
			}
		}
		if (obj == null)
		{
			network.TTile tile = new network.TTile();
			ProtoBuf.ProtoReader.NoteObject(tile, reader);
			obj = tile;
		}
		return obj;
	}
	/// <summary>
	/// Writes the eleven TTrade fields. The three ids use ZigZag encoding, the two item lists are
	/// written element by element as nested messages, and the flags are written only when true.
	/// </summary>
	private static void Write(network.TTrade obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(network.TTrade))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TTrade), obj.GetType());
		}
		long id = obj.id;
		if (id != 0L)
		{
			// SignedVariant applies ZigZag, so -1 goes out as 1 and 1 as 2, each in one byte. Read
			// must give the same hint for fields 1 to 3, or it decodes the stored 1 as 1 instead
			// of -1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		}
		long senderID = obj.senderID;
		if (senderID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(senderID, writer);
		}
		long receiverID = obj.receiverID;
		if (receiverID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(receiverID, writer);
		}
		string senderName = obj.senderName;
		if (senderName != null)
		{
			if (senderName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(senderName, writer);
			}
		}
		string receiverName = obj.receiverName;
		if (receiverName != null)
		{
			if (receiverName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(receiverName, writer);
			}
		}
		uint senderNameColor = obj.senderNameColor;
		// The colors are unsigned plain varints; a color of 0 is not transmitted at all.
		if (senderNameColor != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(senderNameColor, writer);
		}
		uint receiverNameColor = obj.receiverNameColor;
		if (receiverNameColor != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(receiverNameColor, writer);
		}
		// A null list writes nothing, and so does an empty one. Otherwise every element gets its
		// own field-8 header, with no packed encoding.
		List<network.TItem> senderItems = obj.senderItems;
		if (senderItems != null)
		{
			foreach (network.TItem current in senderItems)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested TItem so its length prefix is
				// produced; each token must go back to EndSubItem for the same element, and the
				// pair must not be split or reordered.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				NetworkSerializer.Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Receiver items use field 9 with the same per-element layout, which keeps the two lists
		// apart on the wire.
		List<network.TItem> receiverItems = obj.receiverItems;
		if (receiverItems != null)
		{
			foreach (network.TItem current in receiverItems)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				NetworkSerializer.Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool senderDone = obj.senderDone;
		// A false flag is omitted, so only true values for senderDone and receiverDone reach the
		// wire.
		if (senderDone)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(senderDone, writer);
		}
		bool receiverDone = obj.receiverDone;
		if (receiverDone)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(receiverDone, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a TTrade. Fields 1 to 3 are hinted as ZigZag to match Write, fields 8 and 9 collect
	/// nested TItem messages, and any other number goes to extension data.
	/// </summary>
	private static network.TTrade Read(network.TTrade obj, ProtoBuf.ProtoReader reader)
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
														if (obj == null)
														{
															network.TTrade trade = new network.TTrade();
															ProtoBuf.ProtoReader.NoteObject(trade, reader);
															obj = trade;
														}
														reader.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															network.TTrade trade = new network.TTrade();
															ProtoBuf.ProtoReader.NoteObject(trade, reader);
															obj = trade;
														}
														obj.receiverDone = reader.ReadBoolean();
													}
												}
												else
												{
													if (obj == null)
													{
														network.TTrade trade = new network.TTrade();
														ProtoBuf.ProtoReader.NoteObject(trade, reader);
														obj = trade;
													}
													obj.senderDone = reader.ReadBoolean();
												}
											}
											else
											{
												if (obj == null)
												{
													network.TTrade trade = new network.TTrade();
													ProtoBuf.ProtoReader.NoteObject(trade, reader);
													obj = trade;
												}
												// Starts from the object's current list, or a new
												// one when that is null, and appends to it, so items
												// already in a reused object's list are kept.
												List<network.TItem> receiverItems = obj.receiverItems;
												if (receiverItems == null)
												{
													receiverItems = new List<network.TItem>();
												}
												// Consecutive field-9 entries are consumed in one
												// pass: after each item, TryReadFieldHeader takes
												// the next header only if it is also field 9,
												// otherwise it leaves it for the outer loop. For
												// three items in a row the do-while runs three
												// times.
												int fieldNumber = reader.FieldNumber;
												do
												{
													ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
													// Each element is read into a fresh TItem (null
													// target) within its own sub-item bounds, so the
													// TItem reader stops at that element's length
													// instead of running into the next field.
													network.TItem item = NetworkSerializer.Read((network.TItem)null, reader);
													ProtoBuf.ProtoReader.EndSubItem(token, reader);
													receiverItems.Add(item);
												}
												while (reader.TryReadFieldHeader(fieldNumber));
											}
										}
										else
										{
											if (obj == null)
											{
												network.TTrade trade = new network.TTrade();
												ProtoBuf.ProtoReader.NoteObject(trade, reader);
												obj = trade;
											}
											List<network.TItem> senderItems = obj.senderItems;
											if (senderItems == null)
											{
												senderItems = new List<network.TItem>();
											}
											// Same pattern as field 9, collecting consecutive
											// field-8 entries into senderItems.
											int fieldNumber = reader.FieldNumber;
											do
											{
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
												network.TItem item = NetworkSerializer.Read((network.TItem)null, reader);
												ProtoBuf.ProtoReader.EndSubItem(token, reader);
												senderItems.Add(item);
											}
											while (reader.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (obj == null)
										{
											network.TTrade trade = new network.TTrade();
											ProtoBuf.ProtoReader.NoteObject(trade, reader);
											obj = trade;
										}
										obj.receiverNameColor = reader.ReadUInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										network.TTrade trade = new network.TTrade();
										ProtoBuf.ProtoReader.NoteObject(trade, reader);
										obj = trade;
									}
									obj.senderNameColor = reader.ReadUInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									network.TTrade trade = new network.TTrade();
									ProtoBuf.ProtoReader.NoteObject(trade, reader);
									obj = trade;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.receiverName = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								network.TTrade trade = new network.TTrade();
								ProtoBuf.ProtoReader.NoteObject(trade, reader);
								obj = trade;
							}
							string text2 = reader.ReadString();
							if (text2 != null)
							{
								obj.senderName = text2;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							network.TTrade trade = new network.TTrade();
							ProtoBuf.ProtoReader.NoteObject(trade, reader);
							obj = trade;
						}
						// The hint switches this varint to ZigZag decoding to match the
						// SignedVariant header written for field 3; without it a stored -1 (raw 1)
						// would come back as 1.
						reader.Hint(WireType.SignedVariant);
						obj.receiverID = reader.ReadInt64();
					}
				}
				else
				{
					if (obj == null)
					{
						network.TTrade trade = new network.TTrade();
						ProtoBuf.ProtoReader.NoteObject(trade, reader);
						obj = trade;
					}
					reader.Hint(WireType.SignedVariant);
					obj.senderID = reader.ReadInt64();
				}
			}
			else
			{
				if (obj == null)
				{
					network.TTrade trade = new network.TTrade();
					ProtoBuf.ProtoReader.NoteObject(trade, reader);
					obj = trade;
				}
				reader.Hint(WireType.SignedVariant);
				obj.id = reader.ReadInt64();
			}
		}
		// A trade message with no fields still returns a new TTrade here rather than null.
		if (obj == null)
		{
			network.TTrade trade = new network.TTrade();
			ProtoBuf.ProtoReader.NoteObject(trade, reader);
			obj = trade;
		}
		return obj;
	}
}
