/*
 * Encodes and decodes several message classes of the network namespace to and from the protobuf
 * wire format through paired static Write and Read overloads on this TypeModel subclass. Each
 * Write emits a single field only when it differs from its default (zero, false, null or empty
 * string). Child messages are nested as length-delimited sub-items by calling the matching Write
 * overload between StartSubItem and EndSubItem, and stored unknown fields are appended last. Each
 * Read loops over field headers until none remain, creates its target lazily, registers it with
 * NoteObject, merges values into any object passed in and keeps unrecognised fields as extension
 * data.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel {
  /// <summary>
  /// Writes up to three fields in number order. A status of 0, a null or empty message and a false
  /// composed are left out, so an all-default result encodes as nothing but its extension data.
  /// </summary>
  private static void Write(network.SwapGameItem.Result obj, ProtoWriter writer) {
    // The check compares exact types, so an instance of a derived class goes to
    // ThrowUnexpectedSubtype instead of being written with only the base fields.
    if (obj.GetType() != typeof(network.SwapGameItem.Result)) ThrowUnexpectedSubtype(typeof(network.SwapGameItem.Result), obj.GetType());
    var status = obj.status;
    if (status != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // WriteInt32 on a Variant field sends a negative value sign-extended, so a status of -1
      // costs ten bytes on the wire while a status of 1 costs one.
      ProtoWriter.WriteInt32(status, writer);
    }
    var message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    var composed = obj.composed;
    if (composed) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(composed, writer);
    }
    // Fields that an earlier Read stored as unknown are written back after the known ones, so a
    // read-then-write round trip keeps them.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Merges into obj when it is not null, otherwise builds a new Result. A field absent from the
  /// stream leaves the current value alone, so reading a stream with no status into an object whose
  /// status is 5 keeps 5.
  /// </summary>
  private static network.SwapGameItem.Result Read(network.SwapGameItem.Result obj, ProtoReader reader) {
    int field;
    // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop.
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        // The object is created on the first field seen and registered with NoteObject at once, so
        // the reader's object tracking knows it before any later field is read.
        if (obj == null) {
          obj = new network.SwapGameItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.SwapGameItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        // A null string from the reader does not overwrite the current message.
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.SwapGameItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.composed = reader.ReadBoolean();
        break;
      }
      // Field numbers other than 1 to 3 are not dropped but kept on the object as extension data.
      default: {
        if (obj == null) {
          obj = new network.SwapGameItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // A message with no fields still yields an instance, so this method never returns null.
    if (obj == null) {
      obj = new network.SwapGameItem.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes fields 1 to 7, skipping defaults. Example: id 7, type empty, param2 9 and the rest zero
  /// gives the bytes 08 07 28 09, that is header (1&lt;&lt;3)|0 followed by 7, then header
  /// (5&lt;&lt;3)|0 followed by 9.
  /// </summary>
  private static void Write(network.TAchievement obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TAchievement)) ThrowUnexpectedSubtype(typeof(network.TAchievement), obj.GetType());
    var id = obj.id;
    if (id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    var type = obj.type;
    if (type != null && type != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(type, writer);
    }
    var state = obj.state;
    if (state != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(state, writer);
    }
    var param1 = obj.param1;
    // param1 to param4 are 64-bit values compared with 0L, each written with WriteInt64 under its
    // own number from 4 to 7.
    if (param1 != 0L) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(param1, writer);
    }
    var param2 = obj.param2;
    if (param2 != 0L) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(param2, writer);
    }
    var param3 = obj.param3;
    if (param3 != 0L) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt64(param3, writer);
    }
    var param4 = obj.param4;
    if (param4 != 0L) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt64(param4, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the writer field for field: numbers 1 and 3 are read as Int32, 4 to 7 as Int64, and 2
  /// as a string assigned only when not null.
  /// </summary>
  private static network.TAchievement Read(network.TAchievement obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.type = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.state = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.param1 = reader.ReadInt64();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.param2 = reader.ReadInt64();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.param3 = reader.ReadInt64();
        break;
      }
      case 7: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.param4 = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TAchievement();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TAchievement();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes the three integer fields, then the tile as field 4, a length-delimited sub-message
  /// encoded by the Write overload that matches the tile's type. A null tile is left out entirely.
  /// </summary>
  private static void Write(network.TakeRewardTile obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TakeRewardTile)) ThrowUnexpectedSubtype(typeof(network.TakeRewardTile), obj.GetType());
    var layerID = obj.layerID;
    if (layerID != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(layerID, writer);
    }
    var posX = obj.posX;
    if (posX != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(posX, writer);
    }
    var posY = obj.posY;
    if (posY != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(posY, writer);
    }
    var tile = obj.tile;
    if (tile != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      // StartSubItem returns the token that EndSubItem needs to close the sub-item once the nested
      // Write has finished. The two calls must wrap exactly one nested message.
      var token = ProtoWriter.StartSubItem(tile, writer);
      Write(tile, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static network.TakeRewardTile Read(network.TakeRewardTile obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TakeRewardTile();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.layerID = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TakeRewardTile();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.posX = reader.ReadInt32();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TakeRewardTile();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.posY = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TakeRewardTile();
          ProtoReader.NoteObject(obj, reader);
        }
        // The current tile is handed to the nested Read, so incoming data merges into the existing
        // tile instead of replacing it.
        var current = obj.tile;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        // The assignment is guarded so that a null result from the nested Read leaves the field
        // unchanged.
        if (value != null) obj.tile = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TakeRewardTile();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TakeRewardTile();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Uses the same layout as SwapGameItem.Result for fields 1 and 2, with field 3 carrying the tile
  /// as a nested message where that class has a boolean.
  /// </summary>
  private static void Write(network.TakeRewardTile.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TakeRewardTile.Result)) ThrowUnexpectedSubtype(typeof(network.TakeRewardTile.Result), obj.GetType());
    var status = obj.status;
    if (status != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(status, writer);
    }
    var message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    var tile = obj.tile;
    if (tile != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(tile, writer);
      Write(tile, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static network.TakeRewardTile.Result Read(network.TakeRewardTile.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TakeRewardTile.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TakeRewardTile.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TakeRewardTile.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        // As in TakeRewardTile, the existing tile is passed in so the nested data merges into it.
        var current = obj.tile;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.tile = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TakeRewardTile.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TakeRewardTile.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes each element of items as its own field 1 sub-message in list order, then the six single
  /// slots under numbers 11 to 16. Null slots are skipped, and a null or empty list writes nothing.
  /// </summary>
  private static void Write(network.TBagItems obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TBagItems)) ThrowUnexpectedSubtype(typeof(network.TBagItems), obj.GetType());
    var items = obj.items;
    if (items != null) {
      var list = items;
      foreach (var item in list) {
        // Field 1 is repeated, so the header is written once per element, not once for the whole
        // list.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var hair = obj.hair;
    if (hair != null) {
      // With the length-delimited wire type, the header for field 11 is (11<<3)|2 = 90, one byte.
      // Field 16 gives 130, which needs two varint bytes, 0x82 0x01.
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(hair, writer);
      Write(hair, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var head = obj.head;
    if (head != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(head, writer);
      Write(head, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var shirt = obj.shirt;
    if (shirt != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(shirt, writer);
      Write(shirt, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var body = obj.body;
    if (body != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(body, writer);
      Write(body, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var pants = obj.pants;
    if (pants != null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(pants, writer);
      Write(pants, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var shoes = obj.shoes;
    if (shoes != null) {
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(shoes, writer);
      Write(shoes, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static network.TBagItems Read(network.TBagItems obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        var list = obj.items;
        if (list == null) list = new List<network.TItem>();
        // The field number is captured so that the loop below can test whether the next header
        // repeats it.
        var fieldNumber = reader.FieldNumber;
        // Consecutive field 1 entries are read in one pass. After each element, TryReadFieldHeader
        // consumes the next header only if it carries the same number, and otherwise leaves it for
        // the outer loop.
        do {
          var token = ProtoReader.StartSubItem(reader);
          // Each element starts from default, so every entry is built fresh rather than merged
          // into an earlier one.
          var item = Read(default(network.TItem), reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        break;
      }
      case 11: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        // Slots 11 to 16 share one pattern: the current value is merged with the nested data and
        // replaced only by a non-null result.
        var current = obj.hair;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.hair = value;
        break;
      }
      case 12: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        var current = obj.head;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.head = value;
        break;
      }
      case 13: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        var current = obj.shirt;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.shirt = value;
        break;
      }
      case 14: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        var current = obj.body;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.body = value;
        break;
      }
      case 15: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        var current = obj.pants;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.pants = value;
        break;
      }
      case 16: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        var current = obj.shoes;
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(current, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.shoes = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TBagItems();
          ProtoReader.NoteObject(obj, reader);
        }
        // Numbers outside 1 and 11 to 16, including 2 to 10, land here as extension data.
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TBagItems();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes the scalar fields and six repeated lists. The lists are written unpacked, with a
  /// Variant header before every element, so a numbers list of 3 and 5 yields 10 03 10 05, since
  /// field 2's header is (2&lt;&lt;3)|0 = 16.
  /// </summary>
  private static void Write(network.TBingo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TBingo)) ThrowUnexpectedSubtype(typeof(network.TBingo), obj.GetType());
    var nextInitializationTimeAt = obj.nextInitializationTimeAt;
    if (nextInitializationTimeAt != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(nextInitializationTimeAt, writer);
    }
    var numbers = obj.numbers;
    if (numbers != null) {
      var list = numbers;
      // A null list writes nothing, and so does an empty one, since the loop body never runs.
      foreach (var number in list) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
      }
    }
    var opens = obj.opens;
    if (opens != null) {
      var list = opens;
      foreach (var open in list) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Every element of opens is written, including false ones as 0, because the default-value
        // skip applies only to single fields, not to list elements.
        ProtoWriter.WriteBoolean(open, writer);
      }
    }
    var rewards = obj.rewards;
    if (rewards != null) {
      var list = rewards;
      foreach (var reward in list) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // Rewards are 64-bit and go through WriteInt64, while the grade, count and day lists that
        // follow use WriteInt32.
        ProtoWriter.WriteInt64(reward, writer);
      }
    }
    var rewardGrades = obj.rewardGrades;
    if (rewardGrades != null) {
      var list = rewardGrades;
      foreach (var grade in list) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(grade, writer);
      }
    }
    var rewardCounts = obj.rewardCounts;
    if (rewardCounts != null) {
      var list = rewardCounts;
      foreach (var count in list) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
      }
    }
    var rewardDays = obj.rewardDays;
    if (rewardDays != null) {
      var list = rewardDays;
      foreach (var day in list) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(day, writer);
      }
    }
    // The final reward fields 8 to 11 follow the single-field rule, so zeros are left out and a
    // decoder sees zero only by their absence.
    var finalReward = obj.finalReward;
    if (finalReward != 0L) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt64(finalReward, writer);
    }
    var finalRewardGrade = obj.finalRewardGrade;
    if (finalRewardGrade != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(finalRewardGrade, writer);
    }
    var finalRewardCount = obj.finalRewardCount;
    if (finalRewardCount != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(finalRewardCount, writer);
    }
    var finalRewardDay = obj.finalRewardDay;
    if (finalRewardDay != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(finalRewardDay, writer);
    }
    var freeChangeFinalRewardItem = obj.freeChangeFinalRewardItem;
    // The two flags under numbers 12 and 13 are written only when true, so a false flag adds no
    // bytes.
    if (freeChangeFinalRewardItem) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(freeChangeFinalRewardItem, writer);
    }
    var freeChangeBingoBoard = obj.freeChangeBingoBoard;
    if (freeChangeBingoBoard) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(freeChangeBingoBoard, writer);
    }
    // Unknown fields kept from an earlier read close the message, after all known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}

#endregion
