/*
 * Read and write routines for a set of network request and result messages, on a serializer class
 * derived from protobuf-net's TypeModel. Each Write first checks the exact runtime type. It then
 * emits the known fields in ascending field-number order, skipping zero numbers, null or empty
 * strings and null sub-objects, and ends by re-emitting any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none left, creates the target
 * object lazily when the first field arrives, and stores unrecognized fields as extension data.
 * Nested messages and list elements go through the overloaded Read or Write for their static type,
 * so the overloads call one another recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel
{
  /// <summary>
  /// Builds or fills a GetSpiritOffers.Result from the reader's current message. A non-null obj is
  /// filled in place. A null obj is replaced by a new instance when the first field arrives, or
  /// after the loop if none does. Known fields are 1 status, 2 message, 3 resetAt read with
  /// ReadInt64, and 4 a repeated nested TItem.
  /// </summary>
  private static network.GetSpiritOffers.Result Read(network.GetSpiritOffers.Result obj, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing sub-item
    // when this is nested, which ends the loop. Otherwise the header's field number selects the
    // case.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           // Every case repeats this lazy creation so that obj exists before its member is
           // assigned. NoteObject registers the new instance with the reader as soon as it is
           // made, before any of its fields are set.
           if (obj == null)
           {
             network.GetSpiritOffers.Result created = new network.GetSpiritOffers.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.status = source.ReadInt32();
           break;

        case 2:
           if (obj == null)
           {
             network.GetSpiritOffers.Result created = new network.GetSpiritOffers.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           // A null from ReadString never overwrites message; an empty string is stored as read.
           string message = source.ReadString();
           if (message != null)
           {
             obj.message = message;
              break;
           }
             break;

        case 3:
           if (obj == null)
           {
             network.GetSpiritOffers.Result created = new network.GetSpiritOffers.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.resetAt = source.ReadInt64();
           break;

        case 4:
           if (obj == null)
           {
             network.GetSpiritOffers.Result created = new network.GetSpiritOffers.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           // Field 4 is repeated. The outer loop has already consumed the header of the first
           // element, so the loop below reads an element before it looks for another header.
           List<network.TItem> items = obj.items;
           if (items == null)
           {
             items = new List<network.TItem>();
           }

           int num = source.FieldNumber;
           // One element per pass. TryReadFieldHeader consumes the next header only when it
           // carries the same number. For example, a run of headers 4,4,4,1 yields three TItem
           // elements here and leaves field 1 for the outer loop. A later, separate run of field 4
           // comes back into this case.
           do
           {
             List<network.TItem> list = items;
             // StartSubItem reads the length prefix and limits the reader to this element's bytes,
             // so the nested Read stops at the element's end. EndSubItem must follow before the
             // next header is read, to restore the outer limit.
             SubItemToken token = ProtoReader.StartSubItem(source);
             // Each element starts from null rather than from a previous element, so no element is
             // reused.
             network.TItem item = Read((network.TItem) null, source);
               ProtoReader.EndSubItem(token, source);
               list.Add(item);
           }
           while (source.TryReadFieldHeader(num));
           break;

        // Unknown field numbers are not skipped. They are kept on obj as extension data so that a
        // later Write can emit them again.
        default:
           if (obj == null)
           {
             network.GetSpiritOffers.Result created = new network.GetSpiritOffers.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           source.AppendExtensionData(obj);
           break;
      }
    }

    // Reached only when the body held no fields at all, as with a zero-length message. The caller
    // still gets a default instance, never null.
    if (obj == null)
    {
       network.GetSpiritOffers.Result created = new network.GetSpiritOffers.Result();
       ProtoReader.NoteObject(created, source);
       obj = created;
    }

  return obj;
  }

  /// <summary>
  /// Writes a GetStages request. Field 1 is type as a varint, left out when 0, followed by any
  /// retained unknown fields.
  /// </summary>
  private static void Write(network.GetStages source, ProtoWriter dest)
  {
    // Exact type match: an instance of a derived type throws here instead of being written with
    // only the base members.
    if (source.GetType() != typeof (network.GetStages))
        ThrowUnexpectedSubtype(typeof (network.GetStages), source.GetType());

    int num1 = source.type;
    // Zero is the default and is not written. A reader that sees no field 1 leaves type as the
    // target object already held it.
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }

    // Placed after the known fields, so unrecognized fields captured by an earlier Read are passed
    // on in the output.
    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetStages request. Only field 1 is known; any other number goes to extension data.
  /// </summary>
  private static network.GetStages Read(network.GetStages obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           if (obj == null)
           {
             network.GetStages created = new network.GetStages();
              ProtoReader.NoteObject(created, source);
              obj = created;
           }

           obj.type = source.ReadInt32();
           break;

        default:
           if (obj == null)
           {
             network.GetStages created = new network.GetStages();
              ProtoReader.NoteObject(created, source);
              obj = created;
           }

           source.AppendExtensionData((IExtensible) obj);
           break;
      }
    }

    if (obj == null)
    {
      network.GetStages created = new network.GetStages();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetStages.Result: status as field 1, message as 2, each stage as its own
  /// length-delimited field 3, and maxTickets as 4.
  /// </summary>
  private static void Write(network.GetStages.Result source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetStages.Result))
        ThrowUnexpectedSubtype(typeof (network.GetStages.Result), source.GetType());

    int num1 = source.status;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    string str = source.message;
    // Both null and empty strings are skipped, so an empty message never reaches the wire. On
    // read, message then stays as the target object had it.
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }

    List<network.TStage> tStageList = source.stages;
    // A null list writes nothing, and so does an empty one. Elements are not packed; each gets its
    // own field-3 header.
    if (tStageList != null)
    {
      using (List<network.TStage>.Enumerator enumerator = tStageList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          network.TStage current = enumerator.Current;

          // WireType.String marks a length-delimited value. StartSubItem opens the nested body,
          // the element's Write fills it, and EndSubItem completes the length prefix. These three
          // calls must stay in this order for every element.
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          // Overload resolution on the static type TStage picks the element's own Write.
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }

    int num2 = source.maxTickets;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetStages.Result. Field 3 collects stages with the same repeated-element loop used for
  /// items in GetSpiritOffers.Result, and field 4 is maxTickets.
  /// </summary>
  private static network.GetStages.Result Read(network.GetStages.Result obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           if (obj == null)
           {
             network.GetStages.Result created = new network.GetStages.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.status = source.ReadInt32();
           break;

        case 2:
           if (obj == null)
           {
             network.GetStages.Result created = new network.GetStages.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           string message = source.ReadString();
           if (message != null)
           {
             obj.message = message;
             break;
           }
             break;

        case 3:
           if (obj == null)
           {
             network.GetStages.Result created = new network.GetStages.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           List<network.TStage> stages = obj.stages;
           if (stages == null)
           {
             stages = new List<network.TStage>();
           }

           // num holds 3, the number just read. TryReadFieldHeader(num) ends the run at the first
           // header with a different number, which the outer ReadFieldHeader then picks up.
           int num = source.FieldNumber;
           do
           {
             List<network.TStage> list = stages;
             SubItemToken token = ProtoReader.StartSubItem(source);
             network.TStage item = Read((network.TStage) null, source);
               ProtoReader.EndSubItem(token, source);
               list.Add(item);
           }
           while (source.TryReadFieldHeader(num));
           break;

        case 4:
           if (obj == null)
           {
             network.GetStages.Result created = new network.GetStages.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           // If a single-value field appears more than once, each occurrence simply assigns, so
           // the last value wins.
           obj.maxTickets = source.ReadInt32();
           break;

        default:
           if (obj == null)
           {
             network.GetStages.Result created = new network.GetStages.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           source.AppendExtensionData(obj);
           break;
      }
    }

    if (obj == null)
    {
      network.GetStages.Result created = new network.GetStages.Result();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetStats request: playerID as a 64-bit varint in field 1 and mode in field 2, each
  /// left out when 0.
  /// </summary>
  private static void Write(network.GetStats source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetStats))
        ThrowUnexpectedSubtype(typeof (network.GetStats), source.GetType());

    long num1 = source.playerID;
    // The comparison with 0L skips only the default. A negative ID is written, and as a plain
    // varint every negative 64-bit value takes ten bytes.
    if (num1 != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num1, dest);
    }

    int num2 = source.mode;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetStats request. Fields 1 and 2 map to playerID and mode; as elsewhere, a repeated
  /// occurrence overwrites the earlier value.
  /// </summary>
  private static network.GetStats Read(network.GetStats obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            network.GetStats created = new network.GetStats();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.playerID = source.ReadInt64();
          break;

        case 2:
          if (obj == null)
          {
            network.GetStats created = new network.GetStats();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.mode = source.ReadInt32();
          break;

        default:
          if (obj == null)
          {
            network.GetStats created = new network.GetStats();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null)
    {
      network.GetStats created = new network.GetStats();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetStatsResult: status and message as in the other results, and player as a single
  /// nested message in field 3, written only when not null.
  /// </summary>
  private static void Write(network.GetStatsResult source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetStatsResult))
        ThrowUnexpectedSubtype(typeof (network.GetStatsResult), source.GetType());

    int num = source.status;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    string str = source.message;
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }

    network.TPlayer tPlayer = source.player;
    if (tPlayer != null)
    {
      // Length-delimited header first, then the TPlayer body between StartSubItem and EndSubItem
      // so that its length comes before it.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(tPlayer, dest);
      Write(tPlayer, dest);
      ProtoWriter.EndSubItem(token, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetStatsResult. Field 3 is a single nested TPlayer, not a list, so no repeat loop is
  /// used.
  /// </summary>
  private static network.GetStatsResult Read(network.GetStatsResult obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           if (obj == null)
           {
             network.GetStatsResult created = new network.GetStatsResult();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.status = source.ReadInt32();
           break;

        case 2:
           if (obj == null)
           {
             network.GetStatsResult created = new network.GetStatsResult();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           string message = source.ReadString();
           if (message != null)
           {
             obj.message = message;
              break;
           }
             break;

        case 3:
           if (obj == null)
           {
             network.GetStatsResult created = new network.GetStatsResult();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           // The current player, which may be null, is passed to the nested reader. A second
           // occurrence of field 3 can then fill the same object instead of starting over, in line
           // with every Read here taking an instance to fill.
           network.TPlayer currentPlayer = obj.player;
             SubItemToken token = ProtoReader.StartSubItem(source);
           network.TPlayer player = Read(currentPlayer, source);
             ProtoReader.EndSubItem(token, source);
           // A null result leaves whatever player obj already holds.
           if (player != null)
           {
             obj.player = player;
              break;
           }
             break;

        default:
           if (obj == null)
           {
             network.GetStatsResult created = new network.GetStatsResult();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           source.AppendExtensionData(obj);
           break;
      }
    }

    if (obj == null)
    {
       network.GetStatsResult created = new network.GetStatsResult();
       ProtoReader.NoteObject(created, source);
       obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetTutorialReward request: tutorialRewardType as varint field 1, left out when 0.
  /// </summary>
  private static void Write(network.GetTutorialReward source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetTutorialReward))
        ThrowUnexpectedSubtype(typeof (network.GetTutorialReward), source.GetType());

    int num = source.tutorialRewardType;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetTutorialReward request. Field 1 sets tutorialRewardType; anything else becomes
  /// extension data.
  /// </summary>
  private static network.GetTutorialReward Read(network.GetTutorialReward obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            network.GetTutorialReward created = new network.GetTutorialReward();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.tutorialRewardType = source.ReadInt32();
          break;

        default:
          if (obj == null)
          {
            network.GetTutorialReward created = new network.GetTutorialReward();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null)
    {
      network.GetTutorialReward created = new network.GetTutorialReward();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetTutorialReward.Result. Unlike the other results here it has no message: field 2
  /// carries tutorialRewardType.
  /// </summary>
  private static void Write(network.GetTutorialReward.Result source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetTutorialReward.Result))
        ThrowUnexpectedSubtype(typeof (network.GetTutorialReward.Result), source.GetType());

    int num1 = source.status;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }

    int num2 = source.tutorialRewardType;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetTutorialReward.Result. Field 2 is tutorialRewardType here, not a string, so the
  /// number must match Write above.
  /// </summary>
  private static network.GetTutorialReward.Result Read(network.GetTutorialReward.Result obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            network.GetTutorialReward.Result created = new network.GetTutorialReward.Result();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.status = source.ReadInt32();
          break;

        case 2:
          if (obj == null)
          {
            network.GetTutorialReward.Result created = new network.GetTutorialReward.Result();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.tutorialRewardType = source.ReadInt32();
          break;

        default:
          if (obj == null)
          {
            network.GetTutorialReward.Result created = new network.GetTutorialReward.Result();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null)
    {
      network.GetTutorialReward.Result created = new network.GetTutorialReward.Result();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetVendingMachine request: vendingMachineID as a 64-bit varint in field 1, left out
  /// when 0.
  /// </summary>
  private static void Write(network.GetVendingMachine source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetVendingMachine))
        ThrowUnexpectedSubtype(typeof (network.GetVendingMachine), source.GetType());

    long num = source.vendingMachineID;
    if (num != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetVendingMachine request. Field 1 is read with ReadInt64 to match WriteInt64 in
  /// Write.
  /// </summary>
  private static network.GetVendingMachine Read(network.GetVendingMachine obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            network.GetVendingMachine created = new network.GetVendingMachine();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.vendingMachineID = source.ReadInt64();
          break;

        default:
          if (obj == null)
          {
            network.GetVendingMachine created = new network.GetVendingMachine();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null)
    {
      network.GetVendingMachine created = new network.GetVendingMachine();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetVendingMachine.Result: status 1, message 2, vendingItems as a nested message in
  /// field 3, and installFee as varint field 4.
  /// </summary>
  private static void Write(network.GetVendingMachine.Result source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetVendingMachine.Result))
        ThrowUnexpectedSubtype(typeof (network.GetVendingMachine.Result), source.GetType());

    int num1 = source.status;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    string str = source.message;
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }

    network.TVendingItems tVendingItems = source.vendingItems;
    if (tVendingItems != null)
    {
      // Same nested layout as player in GetStatsResult: a length-delimited header, then the body
      // framed by StartSubItem and EndSubItem.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(tVendingItems, dest);
      Write(tVendingItems, dest);
      ProtoWriter.EndSubItem(token, dest);
    }

    int num2 = source.installFee;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetVendingMachine.Result. The field numbers mirror the Write above one for one.
  /// </summary>
  private static network.GetVendingMachine.Result Read(network.GetVendingMachine.Result obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           if (obj == null)
           {
             network.GetVendingMachine.Result created = new network.GetVendingMachine.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.status = source.ReadInt32();
           break;

        case 2:
           if (obj == null)
           {
             network.GetVendingMachine.Result created = new network.GetVendingMachine.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           string message = source.ReadString();
           if (message != null)
           {
             obj.message = message;
              break;
           }
             break;

        case 3:
           if (obj == null)
           {
             network.GetVendingMachine.Result created = new network.GetVendingMachine.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           // The existing vendingItems is passed to the nested reader to be filled. A null return
           // does not clear what obj already holds.
           network.TVendingItems currentItems = obj.vendingItems;
             SubItemToken token = ProtoReader.StartSubItem(source);
           network.TVendingItems vendingItems = Read(currentItems, source);
             ProtoReader.EndSubItem(token, source);
           if (vendingItems != null)
           {
             obj.vendingItems = vendingItems;
              break;
           }
             break;

        case 4:
           if (obj == null)
           {
             network.GetVendingMachine.Result created = new network.GetVendingMachine.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.installFee = source.ReadInt32();
           break;

        default:
           if (obj == null)
           {
             network.GetVendingMachine.Result created = new network.GetVendingMachine.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           source.AppendExtensionData(obj);
           break;
      }
    }

    if (obj == null)
    {
       network.GetVendingMachine.Result created = new network.GetVendingMachine.Result();
       ProtoReader.NoteObject(created, source);
       obj = created;
    }

    return obj;
  }

  /// <summary>
  /// GetVIPStatus has no known fields. Its output is only retained extension data, so an instance
  /// that holds none writes no bytes.
  /// </summary>
  private static void Write(network.GetVIPStatus source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetVIPStatus))
        ThrowUnexpectedSubtype(typeof (network.GetVIPStatus), source.GetType());

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// The switch has only a default case, so every incoming field becomes extension data. An empty
  /// body still yields a new instance from the check after the loop.
  /// </summary>
  private static network.GetVIPStatus Read(network.GetVIPStatus obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (obj == null)
          {
            network.GetVIPStatus created = new network.GetVIPStatus();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null)
    {
      network.GetVIPStatus created = new network.GetVIPStatus();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GetVIPStatus.Result with just status and message, under the same default-skipping
  /// rules as the other results.
  /// </summary>
  private static void Write(network.GetVIPStatus.Result source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GetVIPStatus.Result))
        ThrowUnexpectedSubtype(typeof (network.GetVIPStatus.Result), source.GetType());

    int num = source.status;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    string str = source.message;
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GetVIPStatus.Result. Fields 1 and 2 are known; the rest are kept as extension data.
  /// </summary>
  private static network.GetVIPStatus.Result Read(network.GetVIPStatus.Result obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           if (obj == null)
           {
             network.GetVIPStatus.Result created = new network.GetVIPStatus.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.status = source.ReadInt32();
           break;

        case 2:
           if (obj == null)
           {
             network.GetVIPStatus.Result created = new network.GetVIPStatus.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           string message = source.ReadString();
           if (message != null)
           {
             obj.message = message;
             break;
           }
             break;

        default:
           if (obj == null)
           {
             network.GetVIPStatus.Result created = new network.GetVIPStatus.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           source.AppendExtensionData(obj);
           break;
      }
    }

    if (obj == null)
    {
       network.GetVIPStatus.Result created = new network.GetVIPStatus.Result();
       ProtoReader.NoteObject(created, source);
       obj = created;
    }

    return obj;
  }

  /// <summary>
  /// GiveClan, like GetVIPStatus, has no known fields and writes only retained extension data.
  /// </summary>
  private static void Write(network.GiveClan source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GiveClan))
        ThrowUnexpectedSubtype(typeof (network.GiveClan), source.GetType());

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Every field of a GiveClan goes to extension data, and a body with no fields still returns a
  /// new instance.
  /// </summary>
  private static network.GiveClan Read(network.GiveClan obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (obj == null)
          {
            network.GiveClan created = new network.GiveClan();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null)
    {
      network.GiveClan created = new network.GiveClan();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GiveClan.Result: status in field 1 when not 0, and message in field 2 when neither
  /// null nor empty.
  /// </summary>
  private static void Write(network.GiveClan.Result source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GiveClan.Result))
        ThrowUnexpectedSubtype(typeof (network.GiveClan.Result), source.GetType());

    int num = source.status;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    string str = source.message;
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GiveClan.Result with the same status and message handling as the other result readers.
  /// </summary>
  private static network.GiveClan.Result Read(network.GiveClan.Result obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
           if (obj == null)
           {
             network.GiveClan.Result created = new network.GiveClan.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           obj.status = source.ReadInt32();
           break;

        case 2:
           if (obj == null)
           {
             network.GiveClan.Result created = new network.GiveClan.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           string message = source.ReadString();
           if (message != null)
           {
             obj.message = message;
             break;
           }
             break;

        default:
           if (obj == null)
           {
             network.GiveClan.Result created = new network.GiveClan.Result();
             ProtoReader.NoteObject(created, source);
             obj = created;
           }

           source.AppendExtensionData(obj);
           break;
      }
    }

    if (obj == null)
    {
       network.GiveClan.Result created = new network.GiveClan.Result();
       ProtoReader.NoteObject(created, source);
       obj = created;
    }

    return obj;
  }

  /// <summary>
  /// Writes a GotCoin position: posX and posY as 32-bit floats with the fixed-width wire type, four
  /// bytes each after the header.
  /// </summary>
  private static void Write(network.GotCoin source, ProtoWriter dest)
  {
    if (source.GetType() != typeof (network.GotCoin))
        ThrowUnexpectedSubtype(typeof (network.GotCoin), source.GetType());

    float num1 = source.posX;
    // The float is widened to double for this comparison. Both 0 and -0 equal 0.0 and are left
    // out, so -0 does not survive a round trip into a fresh object. NaN compares unequal and is
    // written.
    if (num1 != 0.0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(num1, dest);
    }

    float num2 = source.posY;
    if (num2 != 0.0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(num2, dest);
    }

    ProtoWriter.AppendExtensionData(source, dest);
  }

  /// <summary>
  /// Reads a GotCoin. ReadSingle takes the four fixed-width bytes that WriteSingle produced, for
  /// both posX and posY.
  /// </summary>
  private static network.GotCoin Read(network.GotCoin obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            network.GotCoin created = new network.GotCoin();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.posX = source.ReadSingle();
          break;

        case 2:
          if (obj == null)
          {
            network.GotCoin created = new network.GotCoin();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          obj.posY = source.ReadSingle();
          break;

        default:
          if (obj == null)
          {
            network.GotCoin created = new network.GotCoin();
            ProtoReader.NoteObject(created, source);
            obj = created;
          }

          source.AppendExtensionData(obj);
          break;
      }
    }

    // As in every reader here, this returns a new GotCoin even when the body held no fields, so
    // the caller never receives null.
    if (obj == null)
    {
      network.GotCoin created = new network.GotCoin();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }

    return obj;
  }
}
