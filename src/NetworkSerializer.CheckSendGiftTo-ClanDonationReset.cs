/*
 * Encodes and decodes a group of network request and result messages to and from the protocol
 * buffers wire format with protobuf-net's ProtoWriter and ProtoReader, as one part of the
 * NetworkSerializer type model. Each Write first rejects any subclass of its exact message type.
 * It then emits only fields that differ from their defaults (non-zero numbers, true booleans,
 * non-empty strings, non-null objects and lists) and ends by appending any extension data the
 * object carries. Each Read loops over field headers until the reader returns 0, creates and
 * registers the target lazily on the first field, assigns known fields by number and sends every
 * unknown field into the object's extension data. Nested messages are handled between paired
 * StartSubItem and EndSubItem calls through the overloaded Write and Read of this same class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel
{
	/// <summary>
	/// Merges fields 1 (status), 2 (message) and 3 (chat) into result, or into a new instance when
	/// result is null. Fields absent from the input leave the passed-in values untouched, which
	/// lets a caller merge into an existing object.
	/// </summary>
	private static network.ChatWrite.Result Read(network.ChatWrite.Result result, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, and 0 at the end of the current message
		// or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Unknown field numbers are kept rather than dropped. The object is
						// created if needed so there is somewhere to store them, then the raw
						// field is copied into its extension data so a later Write can emit it
						// again.
						if (result == null)
						{
							network.ChatWrite.Result result2 = new network.ChatWrite.Result();
							// NoteObject registers the new instance with the reader before
							// anything is read into it. The same create-then-note step repeats in
							// every branch because whichever field arrives first must create the
							// object.
							ProtoReader.NoteObject(result2, source);
							result = result2;
						}
						source.AppendExtensionData(result);
					}
					else
					{
						if (result == null)
						{
							network.ChatWrite.Result result3 = new network.ChatWrite.Result();
							ProtoReader.NoteObject(result3, source);
							result = result3;
						}
						// The current chat, possibly null, is passed into the nested Read so that
						// a repeated field 3 merges into the same TChat instead of starting over.
						network.TChat tchat = result.chat;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. EndSubItem must follow the nested Read to check the boundary and
						// restore the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						network.TChat tchat2 = NetworkSerializer.Read(tchat, source);
						ProtoReader.EndSubItem(token, source);
						// Only a non-null nested result replaces the stored chat reference.
						if (tchat2 != null)
						{
							result.chat = tchat2;
						}
					}
				}
				else
				{
					if (result == null)
					{
						network.ChatWrite.Result result5 = new network.ChatWrite.Result();
						ProtoReader.NoteObject(result5, source);
						result = result5;
					}
					string text = source.ReadString();
					if (text != null)
					{
						result.message = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					network.ChatWrite.Result result7 = new network.ChatWrite.Result();
					ProtoReader.NoteObject(result7, source);
					result = result7;
				}
				// Each occurrence assigns status again, so if field 1 repeats, the last value
				// wins.
				result.status = source.ReadInt32();
			}
		}
		// An input with no fields at all still yields a new registered default instance, so a
		// caller that passed null never gets null back.
		if (result == null)
		{
			network.ChatWrite.Result result8 = new network.ChatWrite.Result();
			ProtoReader.NoteObject(result8, source);
			result = result8;
		}
		return result;
	}

	/// <summary>
	/// Writes playerName as field 1 (length-delimited) and itemID as field 2 (varint). For example,
	/// name "ab" with itemID 5 gives 0x0A 0x02 'a' 'b' 0x10 0x05, while an empty name with itemID 0
	/// gives no bytes beyond any extension data.
	/// </summary>
	private static void Write(network.CheckSendGiftTo checkSendGiftTo, ProtoWriter dest)
	{
		// An exact type match is required, because a subclass could carry fields this method
		// cannot see; ThrowUnexpectedSubtype throws instead of writing a partial object. Calling
		// GetType also means a null argument fails here with NullReferenceException.
		if (checkSendGiftTo.GetType() != typeof(network.CheckSendGiftTo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.CheckSendGiftTo), checkSendGiftTo.GetType());
		}
		string playerName = checkSendGiftTo.playerName;
		// Null and empty strings are both skipped, so a reader cannot tell them apart and keeps
		// whatever playerName its target already held.
		if (playerName != null && playerName != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(playerName, dest);
		}
		long itemID = checkSendGiftTo.itemID;
		// Zero is the default and is not written. Any non-zero long is written as a plain varint,
		// so a negative itemID costs 10 bytes.
		if (itemID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(itemID, dest);
		}
		// Extension data goes after the known fields, so unknown fields captured by Read are
		// echoed back unchanged at the end of the message.
		ProtoWriter.AppendExtensionData(checkSendGiftTo, dest);
	}

	/// <summary>
	/// Reads field 1 into playerName and field 2 into itemID and stores any other field number as
	/// extension data. An input with neither field returns an instance holding default values.
	/// </summary>
	private static network.CheckSendGiftTo Read(network.CheckSendGiftTo result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (result == null)
					{
						network.CheckSendGiftTo result2 = new network.CheckSendGiftTo();
						ProtoReader.NoteObject(result2, source);
						result = result2;
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						network.CheckSendGiftTo result3 = new network.CheckSendGiftTo();
						ProtoReader.NoteObject(result3, source);
						result = result3;
					}
					// Repeated occurrences of field 2 overwrite earlier ones, so the last value
					// wins.
					result.itemID = source.ReadInt64();
				}
			}
			else
			{
				if (result == null)
				{
					network.CheckSendGiftTo result4 = new network.CheckSendGiftTo();
					ProtoReader.NoteObject(result4, source);
					result = result4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					result.playerName = text;
				}
			}
		}
		if (result == null)
		{
			network.CheckSendGiftTo result6 = new network.CheckSendGiftTo();
			ProtoReader.NoteObject(result6, source);
			result = result6;
		}
		return result;
	}

	/// <summary>
	/// Writes status (field 1), message (field 2) and playerID (field 3), each omitted at its
	/// default. A result with status 0, no message and playerID 0 encodes to nothing but its
	/// extension data.
	/// </summary>
	private static void Write(network.CheckSendGiftToResult checkSendGiftToResult, ProtoWriter dest)
	{
		if (checkSendGiftToResult.GetType() != typeof(network.CheckSendGiftToResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.CheckSendGiftToResult), checkSendGiftToResult.GetType());
		}
		int status = checkSendGiftToResult.status;
		if (status != 0)
		{
			// The header for field 1 as a varint is (1 << 3) | 0 = 0x08, so a status of 3 encodes
			// as 0x08 0x03.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		string message = checkSendGiftToResult.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		long playerID = checkSendGiftToResult.playerID;
		if (playerID != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(playerID, dest);
		}
		ProtoWriter.AppendExtensionData(checkSendGiftToResult, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 goes to status, 2 to message, 3 to playerID, and any other
	/// number into extension data.
	/// </summary>
	private static network.CheckSendGiftToResult Read(network.CheckSendGiftToResult result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (result == null)
						{
							network.CheckSendGiftToResult result2 = new network.CheckSendGiftToResult();
							ProtoReader.NoteObject(result2, source);
							result = result2;
						}
						source.AppendExtensionData(result);
					}
					else
					{
						if (result == null)
						{
							network.CheckSendGiftToResult result3 = new network.CheckSendGiftToResult();
							ProtoReader.NoteObject(result3, source);
							result = result3;
						}
						result.playerID = source.ReadInt64();
					}
				}
				else
				{
					if (result == null)
					{
						network.CheckSendGiftToResult result4 = new network.CheckSendGiftToResult();
						ProtoReader.NoteObject(result4, source);
						result = result4;
					}
					string text = source.ReadString();
					if (text != null)
					{
						result.message = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					network.CheckSendGiftToResult result6 = new network.CheckSendGiftToResult();
					ProtoReader.NoteObject(result6, source);
					result = result6;
				}
				result.status = source.ReadInt32();
			}
		}
		if (result == null)
		{
			network.CheckSendGiftToResult result7 = new network.CheckSendGiftToResult();
			ProtoReader.NoteObject(result7, source);
			result = result7;
		}
		return result;
	}

	/// <summary>
	/// Sends ticketID as field 1 and buyTicket as field 2. Because false is the default, only a
	/// true buyTicket is written, as header 0x10 followed by the byte 0x01.
	/// </summary>
	private static void Write(network.CheckTicket checkTicket, ProtoWriter dest)
	{
		if (checkTicket.GetType() != typeof(network.CheckTicket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.CheckTicket), checkTicket.GetType());
		}
		int ticketID = checkTicket.ticketID;
		if (ticketID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ticketID, dest);
		}
		bool buyTicket = checkTicket.buyTicket;
		if (buyTicket)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(buyTicket, dest);
		}
		ProtoWriter.AppendExtensionData(checkTicket, dest);
	}

	/// <summary>
	/// Reads field 1 into ticketID and field 2 into buyTicket. A missing field 2 leaves buyTicket
	/// at its existing value, which is false for a freshly created instance.
	/// </summary>
	private static network.CheckTicket Read(network.CheckTicket result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (result == null)
					{
						network.CheckTicket result2 = new network.CheckTicket();
						ProtoReader.NoteObject(result2, source);
						result = result2;
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						network.CheckTicket result3 = new network.CheckTicket();
						ProtoReader.NoteObject(result3, source);
						result = result3;
					}
					result.buyTicket = source.ReadBoolean();
				}
			}
			else
			{
				if (result == null)
				{
					network.CheckTicket result4 = new network.CheckTicket();
					ProtoReader.NoteObject(result4, source);
					result = result4;
				}
				result.ticketID = source.ReadInt32();
			}
		}
		if (result == null)
		{
			network.CheckTicket result5 = new network.CheckTicket();
			ProtoReader.NoteObject(result5, source);
			result = result5;
		}
		return result;
	}

	/// <summary>
	/// Uses field numbers 1, 2 and 8 and writes nothing for 3 to 7. ticketCashPrice at field 8 gets
	/// header (8 &lt;&lt; 3) | 0 = 0x40, so a price of 100 encodes as 0x40 0x64.
	/// </summary>
	private static void Write(network.CheckTicket.Result result, ProtoWriter dest)
	{
		if (result.GetType() != typeof(network.CheckTicket.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.CheckTicket.Result), result.GetType());
		}
		int status = result.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		string message = result.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		long ticketCashPrice = result.ticketCashPrice;
		if (ticketCashPrice != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt64(ticketCashPrice, dest);
		}
		ProtoWriter.AppendExtensionData(result, dest);
	}

	/// <summary>
	/// Field 8 is tested in the innermost branch. Any other number above 2, including 3 to 7, falls
	/// through to extension data and is kept rather than lost.
	/// </summary>
	private static network.CheckTicket.Result Read(network.CheckTicket.Result result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 8)
					{
						if (result == null)
						{
							network.CheckTicket.Result result2 = new network.CheckTicket.Result();
							ProtoReader.NoteObject(result2, source);
							result = result2;
						}
						source.AppendExtensionData(result);
					}
					else
					{
						if (result == null)
						{
							network.CheckTicket.Result result3 = new network.CheckTicket.Result();
							ProtoReader.NoteObject(result3, source);
							result = result3;
						}
						result.ticketCashPrice = source.ReadInt64();
					}
				}
				else
				{
					if (result == null)
					{
						network.CheckTicket.Result result4 = new network.CheckTicket.Result();
						ProtoReader.NoteObject(result4, source);
						result = result4;
					}
					string text = source.ReadString();
					if (text != null)
					{
						result.message = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					network.CheckTicket.Result result6 = new network.CheckTicket.Result();
					ProtoReader.NoteObject(result6, source);
					result = result6;
				}
				result.status = source.ReadInt32();
			}
		}
		if (result == null)
		{
			network.CheckTicket.Result result7 = new network.CheckTicket.Result();
			ProtoReader.NoteObject(result7, source);
			result = result7;
		}
		return result;
	}

	/// <summary>
	/// This message has no known fields, so only extension data is written. An instance without
	/// extension data encodes to zero bytes, which is still a valid empty message.
	/// </summary>
	private static void Write(network.ClanAttendance attendance, ProtoWriter dest)
	{
		if (attendance.GetType() != typeof(network.ClanAttendance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanAttendance), attendance.GetType());
		}
		ProtoWriter.AppendExtensionData(attendance, dest);
	}

	/// <summary>
	/// Every field header, whatever its number, is stored as extension data. The loop advances the
	/// reader past each field and keeps its content for a later Write.
	/// </summary>
	private static network.ClanAttendance Read(network.ClanAttendance result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (result == null)
			{
				network.ClanAttendance result2 = new network.ClanAttendance();
				ProtoReader.NoteObject(result2, source);
				result = result2;
			}
			source.AppendExtensionData(result);
		}
		if (result == null)
		{
			network.ClanAttendance result3 = new network.ClanAttendance();
			ProtoReader.NoteObject(result3, source);
			result = result3;
		}
		return result;
	}

	/// <summary>
	/// Writes status, message, today_attendance, yesterday_attendance and yesterday_rewards as
	/// fields 1 to 5, then the attendance list as repeated field 6, in that order.
	/// </summary>
	private static void Write(network.ClanAttendance.Result result, ProtoWriter dest)
	{
		if (result.GetType() != typeof(network.ClanAttendance.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanAttendance.Result), result.GetType());
		}
		int status = result.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		string message = result.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		int today_attendance = result.today_attendance;
		if (today_attendance != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(today_attendance, dest);
		}
		int yesterday_attendance = result.yesterday_attendance;
		if (yesterday_attendance != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(yesterday_attendance, dest);
		}
		int yesterday_rewards = result.yesterday_rewards;
		if (yesterday_rewards != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(yesterday_rewards, dest);
		}
		List<network.TClanAttendanceListCell> clanAttendanceList = result.clanAttendanceList;
		// A null list writes nothing, the same as an empty one. Each element becomes its own field
		// 6 entry with header (6 << 3) | 2 = 0x32, then its length and the encoded cell, so three
		// cells give three separate entries.
		if (clanAttendanceList != null)
		{
			List<network.TClanAttendanceListCell> list = clanAttendanceList;
			foreach (network.TClanAttendanceListCell tclanAttendanceListCell in list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				// StartSubItem and EndSubItem bracket exactly one element, letting the writer emit
				// that element's length prefix once its encoded size is known.
				SubItemToken token = ProtoWriter.StartSubItem(tclanAttendanceListCell, dest);
				NetworkSerializer.Write(tclanAttendanceListCell, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(result, dest);
	}

	/// <summary>
	/// Reads fields 1 to 5 as scalars and field 6 as a run of nested cells; any other number is
	/// kept as extension data.
	/// </summary>
	private static network.ClanAttendance.Result Read(network.ClanAttendance.Result result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
									if (result == null)
									{
										network.ClanAttendance.Result result2 = new network.ClanAttendance.Result();
										ProtoReader.NoteObject(result2, source);
										result = result2;
									}
									source.AppendExtensionData(result);
								}
								else
								{
									if (result == null)
									{
										network.ClanAttendance.Result result3 = new network.ClanAttendance.Result();
										ProtoReader.NoteObject(result3, source);
										result = result3;
									}
									// The target's existing list is reused when present, so cells
									// are added after those it already holds; otherwise a new list
									// is started.
									List<network.TClanAttendanceListCell> list = result.clanAttendanceList;
									if (list == null)
									{
										list = new List<network.TClanAttendanceListCell>();
									}
									// FieldNumber is remembered so the loop below keeps consuming
									// entries only while the next header carries this same number.
									int num2 = source.FieldNumber;
									// A do-while is used because ReadFieldHeader has already
									// consumed the first cell's header. TryReadFieldHeader then
									// consumes the next header only if it matches, so consecutive
									// field 6 entries are read in one pass and a different number
									// is left for the outer loop.
									do
									{
										List<network.TClanAttendanceListCell> list2 = list;
										// A null starting value makes the nested Read create a
										// fresh cell for every entry instead of merging entries
										// into one another.
										network.TClanAttendanceListCell emptyCell = null;
										SubItemToken token = ProtoReader.StartSubItem(source);
										network.TClanAttendanceListCell cell = NetworkSerializer.Read(emptyCell, source);
										ProtoReader.EndSubItem(token, source);
										// Cells are added in wire order, so element order in the
										// list follows the order of field 6 entries in the input.
										list2.Add(cell);
									}
									while (source.TryReadFieldHeader(num2));
								}
							}
							else
							{
								if (result == null)
								{
									network.ClanAttendance.Result result4 = new network.ClanAttendance.Result();
									ProtoReader.NoteObject(result4, source);
									result = result4;
								}
								result.yesterday_rewards = source.ReadInt32();
							}
						}
						else
						{
							if (result == null)
							{
								network.ClanAttendance.Result result5 = new network.ClanAttendance.Result();
								ProtoReader.NoteObject(result5, source);
								result = result5;
							}
							result.yesterday_attendance = source.ReadInt32();
						}
					}
					else
					{
						if (result == null)
						{
							network.ClanAttendance.Result result6 = new network.ClanAttendance.Result();
							ProtoReader.NoteObject(result6, source);
							result = result6;
						}
						result.today_attendance = source.ReadInt32();
					}
				}
				else
				{
					if (result == null)
					{
						network.ClanAttendance.Result result7 = new network.ClanAttendance.Result();
						ProtoReader.NoteObject(result7, source);
						result = result7;
					}
					string text = source.ReadString();
					if (text != null)
					{
						result.message = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					network.ClanAttendance.Result result9 = new network.ClanAttendance.Result();
					ProtoReader.NoteObject(result9, source);
					result = result9;
				}
				result.status = source.ReadInt32();
			}
		}
		// As in every Read here, an input with no fields still returns a new instance.
		if (result == null)
		{
			network.ClanAttendance.Result result10 = new network.ClanAttendance.Result();
			ProtoReader.NoteObject(result10, source);
			result = result10;
		}
		return result;
	}

	/// <summary>
	/// Writes type as field 1 and count as field 2, each only when non-zero. A count of 0 is
	/// therefore indistinguishable on the wire from no count at all.
	/// </summary>
	private static void Write(network.ClanDonate clanDonate, ProtoWriter dest)
	{
		if (clanDonate.GetType() != typeof(network.ClanDonate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanDonate), clanDonate.GetType());
		}
		int type = clanDonate.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		int count = clanDonate.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(count, dest);
		}
		ProtoWriter.AppendExtensionData(clanDonate, dest);
	}

	/// <summary>
	/// Reads field 1 into type and field 2 into count; other numbers become extension data.
	/// </summary>
	private static network.ClanDonate Read(network.ClanDonate result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (result == null)
					{
						network.ClanDonate result2 = new network.ClanDonate();
						ProtoReader.NoteObject(result2, source);
						result = result2;
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						network.ClanDonate result3 = new network.ClanDonate();
						ProtoReader.NoteObject(result3, source);
						result = result3;
					}
					result.count = source.ReadInt32();
				}
			}
			else
			{
				if (result == null)
				{
					network.ClanDonate result4 = new network.ClanDonate();
					ProtoReader.NoteObject(result4, source);
					result = result4;
				}
				result.type = source.ReadInt32();
			}
		}
		if (result == null)
		{
			network.ClanDonate result5 = new network.ClanDonate();
			ProtoReader.NoteObject(result5, source);
			result = result5;
		}
		return result;
	}

	/// <summary>
	/// Writes seven fields in number order: status, message, the nested clan, then four int32
	/// counters as fields 4 to 7 (donatedStoneTokenCount, donatedCoinCount, stoneTokenResetCount,
	/// coinResetCount). Each counter is skipped when it is zero.
	/// </summary>
	private static void Write(network.ClanDonate.Result result, ProtoWriter dest)
	{
		if (result.GetType() != typeof(network.ClanDonate.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanDonate.Result), result.GetType());
		}
		int status = result.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		string message = result.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		network.TClan clan = result.clan;
		// The clan is written as a length-delimited sub-message with header (3 << 3) | 2 = 0x1A. A
		// null clan writes nothing, and the reader then leaves its own clan untouched.
		if (clan != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(clan, dest);
			NetworkSerializer.Write(clan, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int donatedStoneTokenCount = result.donatedStoneTokenCount;
		if (donatedStoneTokenCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(donatedStoneTokenCount, dest);
		}
		int donatedCoinCount = result.donatedCoinCount;
		if (donatedCoinCount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(donatedCoinCount, dest);
		}
		int stoneTokenResetCount = result.stoneTokenResetCount;
		if (stoneTokenResetCount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stoneTokenResetCount, dest);
		}
		int coinResetCount = result.coinResetCount;
		if (coinResetCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(coinResetCount, dest);
		}
		ProtoWriter.AppendExtensionData(result, dest);
	}

	/// <summary>
	/// Dispatches fields 1 to 7 to the same members that Write emits. Field 3 merges into any
	/// existing clan through the nested TClan Read.
	/// </summary>
	private static network.ClanDonate.Result Read(network.ClanDonate.Result result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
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
										if (result == null)
										{
											network.ClanDonate.Result result2 = new network.ClanDonate.Result();
											ProtoReader.NoteObject(result2, source);
											result = result2;
										}
										source.AppendExtensionData(result);
									}
									else
									{
										if (result == null)
										{
											network.ClanDonate.Result result3 = new network.ClanDonate.Result();
											ProtoReader.NoteObject(result3, source);
											result = result3;
										}
										result.coinResetCount = source.ReadInt32();
									}
								}
								else
								{
									if (result == null)
									{
										network.ClanDonate.Result result4 = new network.ClanDonate.Result();
										ProtoReader.NoteObject(result4, source);
										result = result4;
									}
									result.stoneTokenResetCount = source.ReadInt32();
								}
							}
							else
							{
								if (result == null)
								{
									network.ClanDonate.Result result5 = new network.ClanDonate.Result();
									ProtoReader.NoteObject(result5, source);
									result = result5;
								}
								result.donatedCoinCount = source.ReadInt32();
							}
						}
						else
						{
							if (result == null)
							{
								network.ClanDonate.Result result6 = new network.ClanDonate.Result();
								ProtoReader.NoteObject(result6, source);
								result = result6;
							}
							result.donatedStoneTokenCount = source.ReadInt32();
						}
					}
					else
					{
						if (result == null)
						{
							network.ClanDonate.Result result7 = new network.ClanDonate.Result();
							ProtoReader.NoteObject(result7, source);
							result = result7;
						}
						// Passing the current clan lets a repeated field 3 merge into the same
						// object; a non-null result then replaces the reference.
						network.TClan tclan = result.clan;
						SubItemToken token = ProtoReader.StartSubItem(source);
						network.TClan tclan2 = NetworkSerializer.Read(tclan, source);
						ProtoReader.EndSubItem(token, source);
						if (tclan2 != null)
						{
							result.clan = tclan2;
						}
					}
				}
				else
				{
					if (result == null)
					{
						network.ClanDonate.Result result9 = new network.ClanDonate.Result();
						ProtoReader.NoteObject(result9, source);
						result = result9;
					}
					string text = source.ReadString();
					if (text != null)
					{
						result.message = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					network.ClanDonate.Result result11 = new network.ClanDonate.Result();
					ProtoReader.NoteObject(result11, source);
					result = result11;
				}
				result.status = source.ReadInt32();
			}
		}
		if (result == null)
		{
			network.ClanDonate.Result result12 = new network.ClanDonate.Result();
			ProtoReader.NoteObject(result12, source);
			result = result12;
		}
		return result;
	}

	/// <summary>
	/// Carries a single long coin amount as field 1. Zero is omitted, so a request for 0 coins
	/// encodes as an empty message.
	/// </summary>
	private static void Write(network.ClanDonateCoin clanDonateCoin, ProtoWriter dest)
	{
		if (clanDonateCoin.GetType() != typeof(network.ClanDonateCoin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanDonateCoin), clanDonateCoin.GetType());
		}
		long coin = clanDonateCoin.coin;
		if (coin != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(coin, dest);
		}
		ProtoWriter.AppendExtensionData(clanDonateCoin, dest);
	}

	/// <summary>
	/// Reads field 1 into coin; every other field number is kept as extension data.
	/// </summary>
	private static network.ClanDonateCoin Read(network.ClanDonateCoin result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (result == null)
				{
					network.ClanDonateCoin result2 = new network.ClanDonateCoin();
					ProtoReader.NoteObject(result2, source);
					result = result2;
				}
				source.AppendExtensionData(result);
			}
			else
			{
				if (result == null)
				{
					network.ClanDonateCoin result3 = new network.ClanDonateCoin();
					ProtoReader.NoteObject(result3, source);
					result = result3;
				}
				result.coin = source.ReadInt64();
			}
		}
		if (result == null)
		{
			network.ClanDonateCoin result4 = new network.ClanDonateCoin();
			ProtoReader.NoteObject(result4, source);
			result = result4;
		}
		return result;
	}

	/// <summary>
	/// Writes status, message and the long clanCoin as fields 1 to 3, each only when it differs
	/// from its default.
	/// </summary>
	private static void Write(network.ClanDonateCoin.Result result, ProtoWriter dest)
	{
		if (result.GetType() != typeof(network.ClanDonateCoin.Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanDonateCoin.Result), result.GetType());
		}
		int status = result.status;
		if (status != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		string message = result.message;
		if (message != null && message != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(message, dest);
		}
		long clanCoin = result.clanCoin;
		if (clanCoin != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(clanCoin, dest);
		}
		ProtoWriter.AppendExtensionData(result, dest);
	}

	/// <summary>
	/// Reads fields 1 to 3 back into status, message and clanCoin; any other number goes to
	/// extension data.
	/// </summary>
	private static network.ClanDonateCoin.Result Read(network.ClanDonateCoin.Result result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (result == null)
						{
							network.ClanDonateCoin.Result result2 = new network.ClanDonateCoin.Result();
							ProtoReader.NoteObject(result2, source);
							result = result2;
						}
						source.AppendExtensionData(result);
					}
					else
					{
						if (result == null)
						{
							network.ClanDonateCoin.Result result3 = new network.ClanDonateCoin.Result();
							ProtoReader.NoteObject(result3, source);
							result = result3;
						}
						result.clanCoin = source.ReadInt64();
					}
				}
				else
				{
					if (result == null)
					{
						network.ClanDonateCoin.Result result4 = new network.ClanDonateCoin.Result();
						ProtoReader.NoteObject(result4, source);
						result = result4;
					}
					string text = source.ReadString();
					if (text != null)
					{
						result.message = text;
					}
				}
			}
			else
			{
				if (result == null)
				{
					network.ClanDonateCoin.Result result6 = new network.ClanDonateCoin.Result();
					ProtoReader.NoteObject(result6, source);
					result = result6;
				}
				result.status = source.ReadInt32();
			}
		}
		if (result == null)
		{
			network.ClanDonateCoin.Result result7 = new network.ClanDonateCoin.Result();
			ProtoReader.NoteObject(result7, source);
			result = result7;
		}
		return result;
	}

	/// <summary>
	/// Writes only the int32 type as field 1, skipping it when zero, followed by any extension
	/// data, so a reset with type 0 encodes as an empty message.
	/// </summary>
	private static void Write(network.ClanDonationReset clanDonationReset, ProtoWriter dest)
	{
		if (clanDonationReset.GetType() != typeof(network.ClanDonationReset))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.ClanDonationReset), clanDonationReset.GetType());
		}
		int type = clanDonationReset.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		ProtoWriter.AppendExtensionData(clanDonationReset, dest);
	}
}
