/*
 * Encodes network message objects into the protobuf wire format with ProtoWriter and decodes them
 * back with ProtoReader, as static Write and Read overloads on one partial TypeModel subclass,
 * picked by the message type. Each Write first rejects subtypes, then emits only the fields that
 * differ from their default, and last re-emits any stored unknown fields. Each Read loops over
 * field headers until the reader reports the end of the current message, creates its target only
 * when it needs one, and never returns null. Nested messages are decoded by other Read overloads
 * between a StartSubItem and EndSubItem pair, so the inner loop stops at the end of the nested
 * message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class NetworkSerializer : TypeModel {
  /// <summary>
  /// Fills the passed instance, or a new one when null is passed, from fields 1 to 8. Fields absent
  /// from the stream keep whatever value the instance already had, so passing an existing object
  /// merges the stream into it.
  /// </summary>
  private static global::network.JoinRoomResult Read(global::network.JoinRoomResult value, ProtoReader source) {
    int num;
    // ReadFieldHeader yields zero or less once the current message or sub-item is used up, which
    // ends the loop; a positive value is the field number that picks the case below.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        // Each case repeats this lazy creation because any field may come first; NoteObject tells
        // the reader about the new object before anything is read into it.
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        // A null string leaves the previous message as it was, rather than clearing it.
        if (text != null) value.message = text;
        break;
      case 3:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        value.roomID = source.ReadInt64();
        break;
      case 4:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        // The current room is handed to the nested Read, so a TRoom that is already set is updated
        // in place instead of being replaced.
        global::network.TRoom arg = value.room;
        // StartSubItem limits the reader to the length-prefixed nested message, so the nested
        // Read's header loop ends at its end; the token must go back to EndSubItem to restore the
        // outer limit before the next outer header is read.
        SubItemToken token = ProtoReader.StartSubItem(source);
        global::network.TRoom tRoom = Read(arg, source);
        ProtoReader.EndSubItem(token, source);
        // The room is only replaced by a non-null result, so the existing TRoom stays when nothing
        // came back.
        if (tRoom != null) { value.room = tRoom; break; }
        break;
      case 5:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        // Items are appended to the list that is already on the object, so reading into a
        // populated instance adds to its ICE servers rather than replacing them.
        List<global::network.TIceServer> list = value.iceServers;
        if (list == null) { list = new List<global::network.TIceServer>(); }
        // The field number is kept so that the loop below only takes further headers that repeat
        // this same field.
        int fieldNumber = source.FieldNumber;
        do
        {
          List<global::network.TIceServer> arg2 = list;
          token = ProtoReader.StartSubItem(source);
          // Null is passed so each element is decoded into its own fresh TIceServer instead of
          // sharing one object.
          global::network.TIceServer item = Read((global::network.TIceServer)null, source);
          ProtoReader.EndSubItem(token, source);
          arg2.Add(item);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        break;
      case 6:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        global::network.TEdge arg3 = value.edge;
        // The token variable declared for field 4 is reused here, since case sections share one
        // scope.
        token = ProtoReader.StartSubItem(source);
        global::network.TEdge tEdge = Read(arg3, source);
        ProtoReader.EndSubItem(token, source);
        if (tEdge != null) { value.edge = tEdge; break; }
        break;
      case 7:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        string text2 = source.ReadString();
        if (text2 != null) value.roomSecret = text2;
        break;
      case 8:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        value.ticketCashPrice = source.ReadInt64();
        break;
      // Unknown field numbers are kept on the object as extension data, so a later Write of the
      // same object can send them on.
      default:
        if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    // A message with no fields at all still yields a new instance here, so callers never get null
    // back.
    if (value == null) { value = new global::network.JoinRoomResult(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes JoinStage as fields 1 (type), 2 (stage) and 3 (buyTicket), all as varints.
  /// </summary>
  private static void Write(global::network.JoinStage value, ProtoWriter dest)
  {
    // Only the exact type is accepted; a subclass instance throws, since this writer only knows
    // JoinStage's own fields.
    if (value.GetType() != typeof(global::network.JoinStage))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.JoinStage), value.GetType());
    int num = value.type;
    // Zero is the wire default and is not written. For type 0, stage 3 and buyTicket false, the
    // output is just header byte 16, which is (2 << 3) | 0, followed by varint 3.
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    num = value.stage;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    bool flag = value.buyTicket;
    // Only true is written; false is left off, like any other default value.
    if (flag)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
    }
    // Unknown fields kept by Read go out after the known fields.
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Decodes fields 1 to 3 into the passed or a new JoinStage; any other field number goes to
  /// extension data.
  /// </summary>
  private static global::network.JoinStage Read(global::network.JoinStage value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.JoinStage(); ProtoReader.NoteObject(value, source); }
        value.type = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.JoinStage(); ProtoReader.NoteObject(value, source); }
        value.stage = source.ReadInt32();
        break;
      case 3:
        if (value == null) { value = new global::network.JoinStage(); ProtoReader.NoteObject(value, source); }
        value.buyTicket = source.ReadBoolean();
        break;
      default:
        if (value == null) { value = new global::network.JoinStage(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.JoinStage(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes the reply to JoinStage as status (field 1), message (field 2) and ticketCashPrice
  /// (field 3).
  /// </summary>
  private static void Write(global::network.JoinStage.Result value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.JoinStage.Result))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.JoinStage.Result), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    // Null and empty strings are both skipped, so the receiver cannot tell them apart. A written
    // message uses header byte 18, which is (2 << 3) | 2 for a length-prefixed string.
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    long ticketCashPrice = value.ticketCashPrice;
    // As a plain varint, a negative price takes ten bytes on the wire, while small positive prices
    // take one or two.
    if (ticketCashPrice != 0L) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(ticketCashPrice, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Mirrors the Write above, reading fields 1 to 3. A message string that reads as null keeps the
  /// earlier text.
  /// </summary>
  private static global::network.JoinStage.Result Read(global::network.JoinStage.Result value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.JoinStage.Result(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.JoinStage.Result(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        if (text != null) value.message = text;
        break;
      case 3:
        if (value == null) { value = new global::network.JoinStage.Result(); ProtoReader.NoteObject(value, source); }
        value.ticketCashPrice = source.ReadInt64();
        break;
      default:
        if (value == null) { value = new global::network.JoinStage.Result(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.JoinStage.Result(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Sends one player id as field 1; an id of 0 produces no bytes for it, so the reader sees 0 by
  /// default.
  /// </summary>
  private static void Write(global::network.KickParty value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.KickParty))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.KickParty), value.GetType());
    long num = value.playerID;
    if (num != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Field 1 is read as a 64-bit value to match the WriteInt64 on the writing side; any other field
  /// is kept as extension data.
  /// </summary>
  private static global::network.KickParty Read(global::network.KickParty value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.KickParty(); ProtoReader.NoteObject(value, source); }
        value.playerID = source.ReadInt64();
        break;
      default:
        if (value == null) { value = new global::network.KickParty(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.KickParty(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Status and message reply: status is written only when non-zero, and message only when it is
  /// neither null nor empty.
  /// </summary>
  private static void Write(global::network.KickParty.Result value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.KickParty.Result))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.KickParty.Result), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Unknown fields go to extension data, as in the other readers, so a newer sender's extra fields
  /// survive a round trip through this object.
  /// </summary>
  private static global::network.KickParty.Result Read(global::network.KickParty.Result value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.KickParty.Result(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.KickParty.Result(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        if (text != null) value.message = text;
        break;
      default:
        if (value == null) { value = new global::network.KickParty.Result(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.KickParty.Result(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes chatID as field 1, skipping 0. An id such as 300 is written as header byte 8 followed
  /// by two varint bytes.
  /// </summary>
  private static void Write(global::network.LeaveChat value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveChat))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveChat), value.GetType());
    long num = value.chatID;
    if (num != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Reads chatID from field 1; a message with no field 1 leaves chatID unchanged on a passed
  /// instance, or 0 on a new one.
  /// </summary>
  private static global::network.LeaveChat Read(global::network.LeaveChat value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LeaveChat(); ProtoReader.NoteObject(value, source); }
        value.chatID = source.ReadInt64();
        break;
      default:
        if (value == null) { value = new global::network.LeaveChat(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveChat(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Same status and message layout as the other reply types here, in field order 1 then 2.
  /// </summary>
  private static void Write(global::network.LeaveChat.Result value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveChat.Result))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveChat.Result), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Reads status and message; field numbers above 2 are kept as extension data.
  /// </summary>
  private static global::network.LeaveChat.Result Read(global::network.LeaveChat.Result value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LeaveChat.Result(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.LeaveChat.Result(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        if (text != null) value.message = text;
        break;
      default:
        if (value == null) { value = new global::network.LeaveChat.Result(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveChat.Result(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// LeaveClan has no known fields, so its encoding is only the stored extension data, and zero
  /// bytes when there is none.
  /// </summary>
  private static void Write(global::network.LeaveClan value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveClan))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveClan), value.GetType());
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// The switch has only a default branch, so every field present is kept as extension data. An
  /// empty body skips the loop and a new instance is made after it.
  /// </summary>
  private static global::network.LeaveClan Read(global::network.LeaveClan value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null) { value = new global::network.LeaveClan(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveClan(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes status as field 1 and message as field 2, each only when it is set.
  /// </summary>
  private static void Write(global::network.LeaveClanResult value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveClanResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveClanResult), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Decodes status and message; every other field is kept as extension data.
  /// </summary>
  private static global::network.LeaveClanResult Read(global::network.LeaveClanResult value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LeaveClanResult(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.LeaveClanResult(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        if (text != null) value.message = text;
        break;
      default:
        if (value == null) { value = new global::network.LeaveClanResult(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveClanResult(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// No known fields: only the exact-type check and the stored extension data take part in writing.
  /// </summary>
  private static void Write(global::network.LeaveParty value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveParty))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveParty), value.GetType());
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Every incoming field goes to extension data, and an empty body still yields a non-null
  /// instance.
  /// </summary>
  private static global::network.LeaveParty Read(global::network.LeaveParty value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null) { value = new global::network.LeaveParty(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveParty(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Status and message reply for LeaveParty, using the same skip-default rules as the other
  /// writers.
  /// </summary>
  private static void Write(global::network.LeaveParty.Result value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveParty.Result))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveParty.Result), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Decodes the LeaveParty reply into the passed or a new instance.
  /// </summary>
  private static global::network.LeaveParty.Result Read(global::network.LeaveParty.Result value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LeaveParty.Result(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.LeaveParty.Result(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        if (text != null) value.message = text;
        break;
      default:
        if (value == null) { value = new global::network.LeaveParty.Result(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveParty.Result(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Field-less request, like LeaveClan and LeaveParty; its bytes are only the stored extension
  /// data.
  /// </summary>
  private static void Write(global::network.LeaveRoom value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveRoom))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveRoom), value.GetType());
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Any field read here is kept as extension data rather than dropped.
  /// </summary>
  private static global::network.LeaveRoom Read(global::network.LeaveRoom value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      default:
        if (value == null) { value = new global::network.LeaveRoom(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveRoom(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes the room-leave reply, with status as field 1 and message as field 2.
  /// </summary>
  private static void Write(global::network.LeaveRoomResult value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveRoomResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveRoomResult), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Decodes the room-leave reply; a message that reads as null keeps the earlier text.
  /// </summary>
  private static global::network.LeaveRoomResult Read(global::network.LeaveRoomResult value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LeaveRoomResult(); ProtoReader.NoteObject(value, source); }
        value.status = source.ReadInt32();
        break;
      case 2:
        if (value == null) { value = new global::network.LeaveRoomResult(); ProtoReader.NoteObject(value, source); }
        string text = source.ReadString();
        if (text != null) value.message = text;
        break;
      default:
        if (value == null) { value = new global::network.LeaveRoomResult(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveRoomResult(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Sends the vending machine id as a 64-bit varint in field 1, with 0 omitted.
  /// </summary>
  private static void Write(global::network.LeaveVendingMachine value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LeaveVendingMachine))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LeaveVendingMachine), value.GetType());
    long num = value.vendingMachineID;
    if (num != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Reads vendingMachineID from field 1; missing fields keep their current values.
  /// </summary>
  private static global::network.LeaveVendingMachine Read(global::network.LeaveVendingMachine value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LeaveVendingMachine(); ProtoReader.NoteObject(value, source); }
        value.vendingMachineID = source.ReadInt64();
        break;
      default:
        if (value == null) { value = new global::network.LeaveVendingMachine(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LeaveVendingMachine(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Same single-id layout as KickParty: playerID as field 1, left out when 0.
  /// </summary>
  private static void Write(global::network.LikePlayer value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LikePlayer))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LikePlayer), value.GetType());
    long num = value.playerID;
    if (num != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num, dest);
    }
    ProtoWriter.AppendExtensionData(value, dest);
  }
  /// <summary>
  /// Reads playerID from field 1; other fields go to extension data for a later Write.
  /// </summary>
  private static global::network.LikePlayer Read(global::network.LikePlayer value, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        if (value == null) { value = new global::network.LikePlayer(); ProtoReader.NoteObject(value, source); }
        value.playerID = source.ReadInt64();
        break;
      default:
        if (value == null) { value = new global::network.LikePlayer(); ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData(value);
        break;
      }
    }
    if (value == null) { value = new global::network.LikePlayer(); ProtoReader.NoteObject(value, source); }
    return value;
  }
  /// <summary>
  /// Writes the like reply with the same status and message rules; status 0 and an empty message
  /// together produce only the extension data.
  /// </summary>
  private static void Write(global::network.LikePlayer.Result value, ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::network.LikePlayer.Result))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::network.LikePlayer.Result), value.GetType());
    int value2 = value.status;
    if (value2 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value2, dest);
    }
    string message = value.message;
    if (message != null && !(message == (""))) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(message, dest); }
    ProtoWriter.AppendExtensionData(value, dest);
  }
}
