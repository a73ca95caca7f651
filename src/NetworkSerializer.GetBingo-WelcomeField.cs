using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel {
  /// <summary>
  /// Reads a network.GetBattleFieldInfo.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetBattleFieldInfo.Result Read(network.GetBattleFieldInfo.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetBattleFieldInfo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetBattleFieldInfo.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetBingo: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetBingo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetBingo)) ThrowUnexpectedSubtype(typeof(network.GetBingo), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetBingo into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetBingo Read(network.GetBingo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetBingo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetBingo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetBingo.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetBingo.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetBingo.Result)) ThrowUnexpectedSubtype(typeof(network.GetBingo.Result), obj.GetType());
    var bingoPoints = obj.bingoPoints;
    if (bingoPoints != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bingoPoints, writer);
    }
    var tbingo = obj.tbingo;
    if (tbingo != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(tbingo, writer);
      Write(tbingo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetBingo.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetBingo.Result Read(network.GetBingo.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetBingo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.bingoPoints = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.GetBingo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.tbingo, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.tbingo = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetBingo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetBingo.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetBirthday: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetBirthday obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetBirthday)) ThrowUnexpectedSubtype(typeof(network.GetBirthday), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetBirthday into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetBirthday Read(network.GetBirthday obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetBirthday();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetBirthday();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetBirthday.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetBirthday.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetBirthday.Result)) ThrowUnexpectedSubtype(typeof(network.GetBirthday.Result), obj.GetType());
    var status = obj.status;
    if (status != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(status, writer);
    }
    var message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    var birthdays = obj.birthdays;
    if (birthdays != null) {
      foreach (var item in birthdays) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var year = obj.year;
    if (year != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(year, writer);
    }
    var month = obj.month;
    if (month != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(month, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetBirthday.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetBirthday.Result Read(network.GetBirthday.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetBirthday.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.GetBirthday.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.GetBirthday.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.birthdays.Add(Read((network.TBirthday)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.GetBirthday.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.year = reader.ReadInt32();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.GetBirthday.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.month = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetBirthday.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetBirthday.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCastleOccupiedInfo: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCastleOccupiedInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCastleOccupiedInfo)) ThrowUnexpectedSubtype(typeof(network.GetCastleOccupiedInfo), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCastleOccupiedInfo into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCastleOccupiedInfo Read(network.GetCastleOccupiedInfo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCastleOccupiedInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCastleOccupiedInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCastleOccupiedInfo.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCastleOccupiedInfo.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCastleOccupiedInfo.Result)) ThrowUnexpectedSubtype(typeof(network.GetCastleOccupiedInfo.Result), obj.GetType());
    var _castleInfos = obj._castleInfos;
    if (_castleInfos != null) {
      foreach (var item in _castleInfos) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCastleOccupiedInfo.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCastleOccupiedInfo.Result Read(network.GetCastleOccupiedInfo.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetCastleOccupiedInfo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj._castleInfos.Add(Read((network.TCastleOccupiedInfo)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetCastleOccupiedInfo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCastleOccupiedInfo.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetChannels: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetChannels obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetChannels)) ThrowUnexpectedSubtype(typeof(network.GetChannels), obj.GetType());
    var mapID = obj.mapID;
    if (mapID != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(mapID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetChannels into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetChannels Read(network.GetChannels obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetChannels();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.mapID = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetChannels();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetChannels();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetChannels.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetChannels.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetChannels.Result)) ThrowUnexpectedSubtype(typeof(network.GetChannels.Result), obj.GetType());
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
    var rooms = obj.rooms;
    if (rooms != null) {
      foreach (var item in rooms) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Writes a network.GetCoinSupplyInfo: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCoinSupplyInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCoinSupplyInfo)) ThrowUnexpectedSubtype(typeof(network.GetCoinSupplyInfo), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCoinSupplyInfo into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCoinSupplyInfo Read(network.GetCoinSupplyInfo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCoinSupplyInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCoinSupplyInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCoinSupplyInfo.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCoinSupplyInfo.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCoinSupplyInfo.Result)) ThrowUnexpectedSubtype(typeof(network.GetCoinSupplyInfo.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCoinSupplyInfo.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCoinSupplyInfo.Result Read(network.GetCoinSupplyInfo.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCoinSupplyInfo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCoinSupplyInfo.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCoinSupplyReward: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCoinSupplyReward obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCoinSupplyReward)) ThrowUnexpectedSubtype(typeof(network.GetCoinSupplyReward), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCoinSupplyReward into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCoinSupplyReward Read(network.GetCoinSupplyReward obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCoinSupplyReward();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCoinSupplyReward();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCoinSupplyReward.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCoinSupplyReward.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCoinSupplyReward.Result)) ThrowUnexpectedSubtype(typeof(network.GetCoinSupplyReward.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCoinSupplyReward.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCoinSupplyReward.Result Read(network.GetCoinSupplyReward.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCoinSupplyReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCoinSupplyReward.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCollectingEvent: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCollectingEvent obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCollectingEvent)) ThrowUnexpectedSubtype(typeof(network.GetCollectingEvent), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCollectingEvent into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCollectingEvent Read(network.GetCollectingEvent obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCollectingEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCollectingEvent();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetCollectingEvent.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetCollectingEvent.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetCollectingEvent.Result)) ThrowUnexpectedSubtype(typeof(network.GetCollectingEvent.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetCollectingEvent.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetCollectingEvent.Result Read(network.GetCollectingEvent.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetCollectingEvent.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetCollectingEvent.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetDropItem: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetDropItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetDropItem)) ThrowUnexpectedSubtype(typeof(network.GetDropItem), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetDropItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetDropItem Read(network.GetDropItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetDropItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetDropItem.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetDropItem.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetDropItem.Result)) ThrowUnexpectedSubtype(typeof(network.GetDropItem.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetDropItem.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetDropItem.Result Read(network.GetDropItem.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetDropItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetDropItem.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetEventDetails: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetEventDetails obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetEventDetails)) ThrowUnexpectedSubtype(typeof(network.GetEventDetails), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetEventDetails into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetEventDetails Read(network.GetEventDetails obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetEventDetails();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetEventDetails();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetEventDetails.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetEventDetails.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetEventDetails.Result)) ThrowUnexpectedSubtype(typeof(network.GetEventDetails.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetEventDetails.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetEventDetails.Result Read(network.GetEventDetails.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetEventDetails.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetEventDetails.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetFarmGuestbook: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetFarmGuestbook obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetFarmGuestbook)) ThrowUnexpectedSubtype(typeof(network.GetFarmGuestbook), obj.GetType());
    var playerID = obj.playerID;
    if (playerID != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerID, writer);
    }
    var maxID = obj.maxID;
    if (maxID != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(maxID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetFarmGuestbook into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetFarmGuestbook Read(network.GetFarmGuestbook obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetFarmGuestbook();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.playerID = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.GetFarmGuestbook();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.maxID = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetFarmGuestbook();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetFarmGuestbook();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetFarmGuestbook.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetFarmGuestbook.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetFarmGuestbook.Result)) ThrowUnexpectedSubtype(typeof(network.GetFarmGuestbook.Result), obj.GetType());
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
    var guestbooks = obj.guestbooks;
    if (guestbooks != null) {
      foreach (var item in guestbooks) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var ended = obj.ended;
    if (ended) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(ended, writer);
    }
    var player = obj.player;
    if (player != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(player, writer);
      Write(player, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var introduction = obj.introduction;
    if (introduction != null && introduction != "") {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(introduction, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Writes a network.GetMatchedPlayerCount: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetMatchedPlayerCount obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetMatchedPlayerCount)) ThrowUnexpectedSubtype(typeof(network.GetMatchedPlayerCount), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetMatchedPlayerCount into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetMatchedPlayerCount Read(network.GetMatchedPlayerCount obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetMatchedPlayerCount();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetMatchedPlayerCount();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetMatchedPlayerCount.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetMatchedPlayerCount.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetMatchedPlayerCount.Result)) ThrowUnexpectedSubtype(typeof(network.GetMatchedPlayerCount.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetMatchedPlayerCount.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetMatchedPlayerCount.Result Read(network.GetMatchedPlayerCount.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetMatchedPlayerCount.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetMatchedPlayerCount.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetNPCFames: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetNPCFames obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetNPCFames)) ThrowUnexpectedSubtype(typeof(network.GetNPCFames), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetNPCFames into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetNPCFames Read(network.GetNPCFames obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetNPCFames();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetNPCFames();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetNPCFames.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetNPCFames.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetNPCFames.Result)) ThrowUnexpectedSubtype(typeof(network.GetNPCFames.Result), obj.GetType());
    var status = obj.status;
    if (status != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(status, writer);
    }
    var message = obj.message;
    if (message != null && message != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    var fames = obj.fames;
    if (fames != null) {
      foreach (var item in fames) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetNPCFames.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetNPCFames.Result Read(network.GetNPCFames.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetNPCFames.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.GetNPCFames.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.GetNPCFames.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.fames.Add(Read((network.TNPCFame)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetNPCFames.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetNPCFames.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetPlayerInfo: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetPlayerInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetPlayerInfo)) ThrowUnexpectedSubtype(typeof(network.GetPlayerInfo), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetPlayerInfo into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetPlayerInfo Read(network.GetPlayerInfo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetPlayerInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetPlayerInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetPlayerInfoResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetPlayerInfoResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetPlayerInfoResult)) ThrowUnexpectedSubtype(typeof(network.GetPlayerInfoResult), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetPlayerInfoResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetPlayerInfoResult Read(network.GetPlayerInfoResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetPlayerInfoResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetPlayerInfoResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetPocketMoney: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetPocketMoney obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetPocketMoney)) ThrowUnexpectedSubtype(typeof(network.GetPocketMoney), obj.GetType());
    var pocketMoneyID = obj.pocketMoneyID;
    if (pocketMoneyID != null && pocketMoneyID != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(pocketMoneyID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetPocketMoney into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetPocketMoney Read(network.GetPocketMoney obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetPocketMoney();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.pocketMoneyID = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetPocketMoney();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetPocketMoney();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetRecommendationReward: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetRecommendationReward obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetRecommendationReward)) ThrowUnexpectedSubtype(typeof(network.GetRecommendationReward), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetRecommendationReward into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetRecommendationReward Read(network.GetRecommendationReward obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetRecommendationReward();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetRecommendationReward();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetRecommendationReward.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetRecommendationReward.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetRecommendationReward.Result)) ThrowUnexpectedSubtype(typeof(network.GetRecommendationReward.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetRecommendationReward.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetRecommendationReward.Result Read(network.GetRecommendationReward.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetRecommendationReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetRecommendationReward.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetReplayMetaInfo: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetReplayMetaInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetReplayMetaInfo)) ThrowUnexpectedSubtype(typeof(network.GetReplayMetaInfo), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetReplayMetaInfo into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetReplayMetaInfo Read(network.GetReplayMetaInfo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetReplayMetaInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetReplayMetaInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetReplayMetaInfo.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetReplayMetaInfo.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetReplayMetaInfo.Result)) ThrowUnexpectedSubtype(typeof(network.GetReplayMetaInfo.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetReplayMetaInfo.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetReplayMetaInfo.Result Read(network.GetReplayMetaInfo.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetReplayMetaInfo.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetReplayMetaInfo.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetRooms: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetRooms obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetRooms)) ThrowUnexpectedSubtype(typeof(network.GetRooms), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetRooms into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetRooms Read(network.GetRooms obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetRooms();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetRooms();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetRoomsResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetRoomsResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetRoomsResult)) ThrowUnexpectedSubtype(typeof(network.GetRoomsResult), obj.GetType());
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
    var rooms = obj.rooms;
    if (rooms != null) {
      foreach (var item in rooms) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var playerCount = obj.playerCount;
    if (playerCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(playerCount, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetRoomsResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetRoomsResult Read(network.GetRoomsResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.GetRoomsResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.GetRoomsResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.GetRoomsResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.rooms.Add(Read((network.TRoomStub)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.GetRoomsResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.playerCount = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.GetRoomsResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetRoomsResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetSpiritOffers: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetSpiritOffers obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetSpiritOffers)) ThrowUnexpectedSubtype(typeof(network.GetSpiritOffers), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetSpiritOffers into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetSpiritOffers Read(network.GetSpiritOffers obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetSpiritOffers();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetSpiritOffers();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetSpiritOffers.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetSpiritOffers.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetSpiritOffers.Result)) ThrowUnexpectedSubtype(typeof(network.GetSpiritOffers.Result), obj.GetType());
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
    var resetAt = obj.resetAt;
    if (resetAt != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(resetAt, writer);
    }
    var items = obj.items;
    if (items != null) {
      foreach (var item in items) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.LikePlayer.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.LikePlayer.Result Read(network.LikePlayer.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.LikePlayer.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.LikePlayer.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.LikePlayer.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.LikePlayer.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.LockItem: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.LockItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.LockItem)) ThrowUnexpectedSubtype(typeof(network.LockItem), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.LockItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.LockItem Read(network.LockItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.LockItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.LockItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.Login: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.Login obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.Login)) ThrowUnexpectedSubtype(typeof(network.Login), obj.GetType());
    var snsID = obj.snsID;
    if (snsID != null && snsID != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(snsID, writer);
    }
    var snsName = obj.snsName;
    if (snsName != null && snsName != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(snsName, writer);
    }
    var clientVersion = obj.clientVersion;
    if (clientVersion != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(clientVersion, writer);
    }
    var deviceID = obj.deviceID;
    if (deviceID != null && deviceID != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(deviceID, writer);
    }
    var deviceOS = obj.deviceOS;
    if (deviceOS != null && deviceOS != "") {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(deviceOS, writer);
    }
    var cheatApps = obj.cheatApps;
    if (cheatApps != null) {
      foreach (var item in cheatApps) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(item, writer);
      }
    }
    var loginByInvite = obj.loginByInvite;
    if (loginByInvite) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(loginByInvite, writer);
    }
    var language = obj.language;
    if (language != null && language != "") {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(language, writer);
    }
    var market = obj.market;
    if (market != null && market != "") {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(market, writer);
    }
    var country = obj.country;
    if (country != null && country != "") {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      ProtoWriter.WriteString(country, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.Login into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.Login Read(network.Login obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.snsID = value;
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.snsName = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.clientVersion = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.deviceID = value;
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.deviceOS = value;
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.cheatApps.Add(reader.ReadString());
        break;
      }
      case 7: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.loginByInvite = reader.ReadBoolean();
        break;
      }
      case 8: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.language = value;
        break;
      }
      case 9: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.market = value;
        break;
      }
      case 10: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.country = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.Login();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.Login();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.LoginResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.LoginResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.LoginResult)) ThrowUnexpectedSubtype(typeof(network.LoginResult), obj.GetType());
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
    var player = obj.player;
    if (player != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(player, writer);
      Write(player, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var didSignup = obj.didSignup;
    if (didSignup) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(didSignup, writer);
    }
    var snsID = obj.snsID;
    if (snsID != null && snsID != "") {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(snsID, writer);
    }
    var noticeText = obj.noticeText;
    if (noticeText != null && noticeText != "") {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      ProtoWriter.WriteString(noticeText, writer);
    }
    var noticeButtonURL = obj.noticeButtonURL;
    if (noticeButtonURL != null && noticeButtonURL != "") {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(noticeButtonURL, writer);
    }
    var noticeButtonText = obj.noticeButtonText;
    if (noticeButtonText != null && noticeButtonText != "") {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      ProtoWriter.WriteString(noticeButtonText, writer);
    }
    var events = obj.events;
    if (events != null) {
      foreach (var item in events) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var noticeImageURL = obj.noticeImageURL;
    if (noticeImageURL != null && noticeImageURL != "") {
      ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
      ProtoWriter.WriteString(noticeImageURL, writer);
    }
    var enableCoupon = obj.enableCoupon;
    if (enableCoupon) {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(enableCoupon, writer);
    }
    var quests = obj.quests;
    if (quests != null) {
      foreach (var item in quests) {
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var achievements = obj.achievements;
    if (achievements != null) {
      foreach (var item in achievements) {
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var collectedMonsterIDs = obj.collectedMonsterIDs;
    if (collectedMonsterIDs != null) {
      foreach (var item in collectedMonsterIDs) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item, writer);
      }
    }
    var collectedItemIDs = obj.collectedItemIDs;
    if (collectedItemIDs != null) {
      foreach (var item in collectedItemIDs) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item, writer);
      }
    }
    var useUnitMove2 = obj.useUnitMove2;
    if (useUnitMove2) {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(useUnitMove2, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.LoginResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.LoginResult Read(network.LoginResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.player, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.player = value;
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.didSignup = reader.ReadBoolean();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.snsID = value;
        break;
      }
      case 10: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.noticeText = value;
        break;
      }
      case 11: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.noticeButtonURL = value;
        break;
      }
      case 12: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.noticeButtonText = value;
        break;
      }
      case 13: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.events.Add(Read((network.TEvent)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 14: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.noticeImageURL = value;
        break;
      }
      case 15: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.enableCoupon = reader.ReadBoolean();
        break;
      }
      case 16: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.quests.Add(Read((network.TQuest)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 17: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.achievements.Add(Read((network.TAchievement)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 18: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.collectedMonsterIDs.Add(reader.ReadInt32());
        break;
      }
      case 19: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.collectedItemIDs.Add(reader.ReadInt32());
        break;
      }
      case 20: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.useUnitMove2 = reader.ReadBoolean();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.LoginResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.LoginResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.MakePublic: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.MakePublic obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.MakePublic)) ThrowUnexpectedSubtype(typeof(network.MakePublic), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.MakePublic into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.MakePublic Read(network.MakePublic obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.MakePublic();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.MakePublic();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.MapObjectCollisionUpdated: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.MapObjectCollisionUpdated obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.MapObjectCollisionUpdated)) ThrowUnexpectedSubtype(typeof(network.MapObjectCollisionUpdated), obj.GetType());
    var name = obj.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var collideTo = obj.collideTo;
    if (collideTo != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(collideTo, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.MapObjectCollisionUpdated into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.MapObjectCollisionUpdated Read(network.MapObjectCollisionUpdated obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.MapObjectCollisionUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.name = value;
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.MapObjectCollisionUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.collideTo = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.MapObjectCollisionUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.MapObjectCollisionUpdated();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.MapObjectDetouched: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.MapObjectDetouched obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.MapObjectDetouched)) ThrowUnexpectedSubtype(typeof(network.MapObjectDetouched), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.MapObjectDetouched into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.MapObjectDetouched Read(network.MapObjectDetouched obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.MapObjectDetouched();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.MapObjectDetouched();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.MapObjectTouched: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.MapObjectTouched obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.MapObjectTouched)) ThrowUnexpectedSubtype(typeof(network.MapObjectTouched), obj.GetType());
    var name = obj.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var ownerID = obj.ownerID;
    if (ownerID != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(ownerID, writer);
    }
    var skillID = obj.skillID;
    if (skillID != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(skillID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Writes a network.Packet: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.Packet obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.Packet)) ThrowUnexpectedSubtype(typeof(network.Packet), obj.GetType());
    var type = obj.type;
    if (type != network.Packet.Type.CS_GET_FARM_ROOMS) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)type, writer);
    }
    var id = obj.id;
    if (id != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Writes a network.TClanPrivate: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TClanPrivate obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TClanPrivate)) ThrowUnexpectedSubtype(typeof(network.TClanPrivate), obj.GetType());
    var attendable = obj.attendable;
    if (attendable) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(attendable, writer);
    }
    var attendanceRewarded = obj.attendanceRewarded;
    if (attendanceRewarded) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(attendanceRewarded, writer);
    }
    var donatedStoneTokenCount = obj.donatedStoneTokenCount;
    if (donatedStoneTokenCount != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(donatedStoneTokenCount, writer);
    }
    var donatedCoinCount = obj.donatedCoinCount;
    if (donatedCoinCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(donatedCoinCount, writer);
    }
    var stoneTokenResetCount = obj.stoneTokenResetCount;
    if (stoneTokenResetCount != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(stoneTokenResetCount, writer);
    }
    var coinResetCount = obj.coinResetCount;
    if (coinResetCount != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(coinResetCount, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TClanPrivate into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TClanPrivate Read(network.TClanPrivate obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.attendable = reader.ReadBoolean();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.attendanceRewarded = reader.ReadBoolean();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.donatedStoneTokenCount = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.donatedCoinCount = reader.ReadInt32();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.stoneTokenResetCount = reader.ReadInt32();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.coinResetCount = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TClanPrivate();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TClanPrivate();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TClanStub: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TClanStub obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TClanStub)) ThrowUnexpectedSubtype(typeof(network.TClanStub), obj.GetType());
    var id = obj.id;
    if (id != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    var rank = obj.rank;
    if (rank != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rank, writer);
    }
    var name = obj.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var nameColor = obj.nameColor;
    if (nameColor != 0u) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(nameColor, writer);
    }
    var level = obj.level;
    if (level != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
    }
    var players = obj.players;
    if (players != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(players, writer);
    }
    var maxPlayers = obj.maxPlayers;
    if (maxPlayers != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxPlayers, writer);
    }
    var desc = obj.desc;
    if (desc != null && desc != "") {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(desc, writer);
    }
    var autoAllow = obj.autoAllow;
    if (autoAllow) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(autoAllow, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TClanStub into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TClanStub Read(network.TClanStub obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.rank = reader.ReadInt32();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.name = value;
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.nameColor = reader.ReadUInt32();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.players = reader.ReadInt32();
        break;
      }
      case 7: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.maxPlayers = reader.ReadInt32();
        break;
      }
      case 8: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.desc = value;
        break;
      }
      case 9: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.autoAllow = reader.ReadBoolean();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TClanStub();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TClanStub();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TDropItem: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TDropItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TDropItem)) ThrowUnexpectedSubtype(typeof(network.TDropItem), obj.GetType());
    var id = obj.id;
    if (id != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    var itemID = obj.itemID;
    if (itemID != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(itemID, writer);
    }
    var count = obj.count;
    if (count != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(count, writer);
    }
    var posX = obj.posX;
    if (posX != 0f) {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(posX, writer);
    }
    var posY = obj.posY;
    if (posY != 0f) {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(posY, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TDropItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TDropItem Read(network.TDropItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.id = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.itemID = reader.ReadInt64();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.count = reader.ReadInt64();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.posX = reader.ReadSingle();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.posY = reader.ReadSingle();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TDropItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TDropItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TEdge: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TEdge obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TEdge)) ThrowUnexpectedSubtype(typeof(network.TEdge), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TEdge into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TEdge Read(network.TEdge obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.TEdge();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TEdge();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TEvent: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TEvent obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TEvent)) ThrowUnexpectedSubtype(typeof(network.TEvent), obj.GetType());
    var id = obj.id;
    if (id != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    var type = obj.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    var name = obj.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var desc = obj.desc;
    if (desc != null && desc != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(desc, writer);
    }
    var showInLobbyLeft = obj.showInLobbyLeft;
    if (showInLobbyLeft) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(showInLobbyLeft, writer);
    }
    var noticeURL = obj.noticeURL;
    if (noticeURL != null && noticeURL != "") {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(noticeURL, writer);
    }
    var showBadge = obj.showBadge;
    if (showBadge) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(showBadge, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TEvent into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TEvent Read(network.TEvent obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.type = reader.ReadInt32();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.name = value;
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.desc = value;
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.showInLobbyLeft = reader.ReadBoolean();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.noticeURL = value;
        break;
      }
      case 7: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.showBadge = reader.ReadBoolean();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TEvent();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TField: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TField obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TField)) ThrowUnexpectedSubtype(typeof(network.TField), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TField into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TField Read(network.TField obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.TField();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TField();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Reads a network.TItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TItem Read(network.TItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.dataID = reader.ReadInt64();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.count = reader.ReadInt32();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.untilAt = reader.ReadInt64();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.desc = value;
        break;
      }
      case 7: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
        break;
      }
      case 8: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.exp = reader.ReadInt32();
        break;
      }
      case 9: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.maxEXP = reader.ReadInt32();
        break;
      }
      case 10: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.name = value;
        break;
      }
      case 11: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.grade = reader.ReadInt32();
        break;
      }
      case 13: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.locked = reader.ReadBoolean();
        break;
      }
      case 14: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.life = reader.ReadInt32();
        break;
      }
      case 15: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.quantity = reader.ReadInt32();
        break;
      }
      case 16: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.maxQuantity = reader.ReadInt32();
        break;
      }
      case 17: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.fedAt = reader.ReadInt64();
        break;
      }
      case 20: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.stats.Add(Read((network.TPetStat)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 21: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.length = reader.ReadInt32();
        break;
      }
      case 22: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.color = reader.ReadUInt32();
        break;
      }
      case 23: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.score, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.score = value;
        break;
      }
      case 24: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.options.Add(Read((network.TItemOption)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 100: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.order = reader.ReadSingle();
        break;
      }
      case 101: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.inTrade = reader.ReadBoolean();
        break;
      }
      case 102: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.potionPrice = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TItemOption: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TItemOption obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TItemOption)) ThrowUnexpectedSubtype(typeof(network.TItemOption), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TItemOption into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TItemOption Read(network.TItemOption obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.TItemOption();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TItemOption();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TItemScore: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TItemScore obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TItemScore)) ThrowUnexpectedSubtype(typeof(network.TItemScore), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TItemScore into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TItemScore Read(network.TItemScore obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.TItemScore();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TItemScore();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TMail: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TMail obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TMail)) ThrowUnexpectedSubtype(typeof(network.TMail), obj.GetType());
    var id = obj.id;
    if (id != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    var sender = obj.sender;
    if (sender != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(sender, writer);
      Write(sender, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var itemID = obj.itemID;
    if (itemID != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(itemID, writer);
    }
    var text = obj.text;
    if (text != null && text != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    var createdAt = obj.createdAt;
    if (createdAt != 0L) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(createdAt, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TMail into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TMail Read(network.TMail obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.TMail();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.TMail();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.sender, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.sender = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.TMail();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.itemID = reader.ReadInt64();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.TMail();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.text = value;
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.TMail();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.createdAt = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.TMail();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TMail();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TMapObject: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TMapObject obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TMapObject)) ThrowUnexpectedSubtype(typeof(network.TMapObject), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TMapObject into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TMapObject Read(network.TMapObject obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.TMapObject();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TMapObject();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TNPCCommand: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TNPCCommand obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TNPCCommand)) ThrowUnexpectedSubtype(typeof(network.TNPCCommand), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.TNPCCommand into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.TNPCCommand Read(network.TNPCCommand obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.TNPCCommand();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.TNPCCommand();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.TNPCFame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.TNPCFame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.TNPCFame)) ThrowUnexpectedSubtype(typeof(network.TNPCFame), obj.GetType());
    var unitDataID = obj.unitDataID;
    if (unitDataID != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(unitDataID, writer);
    }
    var fames = obj.fames;
    if (fames != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(fames, writer);
    }
    var giftboxes = obj.giftboxes;
    if (giftboxes != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt32(giftboxes, writer);
    }
    var faceURL = obj.faceURL;
    if (faceURL != null && faceURL != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(faceURL, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Writes a network.Test: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.Test obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.Test)) ThrowUnexpectedSubtype(typeof(network.Test), obj.GetType());
    var text = obj.text;
    if (text != null && text != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.Test into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.Test Read(network.Test obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.Test();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.text = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.Test();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.Test();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Reads a network.UseSkillResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.UseSkillResult Read(network.UseSkillResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.UseSkillResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.UseSkillResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.UseSkillResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.visibleSkills.Add(reader.ReadInt64());
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.UseSkillResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.UseSkillResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WaitHideAndSeek: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WaitHideAndSeek obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WaitHideAndSeek)) ThrowUnexpectedSubtype(typeof(network.WaitHideAndSeek), obj.GetType());
    var estimatedWaitTime = obj.estimatedWaitTime;
    if (estimatedWaitTime != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(estimatedWaitTime, writer);
    }
    var currentWaitTime = obj.currentWaitTime;
    if (currentWaitTime != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(currentWaitTime, writer);
    }
    var wins = obj.wins;
    if (wins != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(wins, writer);
    }
    var loses = obj.loses;
    if (loses != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(loses, writer);
    }
    var escapes = obj.escapes;
    if (escapes != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(escapes, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WaitHideAndSeek into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WaitHideAndSeek Read(network.WaitHideAndSeek obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.WaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.estimatedWaitTime = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.WaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.currentWaitTime = reader.ReadInt64();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.WaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.wins = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.WaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.loses = reader.ReadInt32();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.WaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.escapes = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.WaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WaitHideAndSeek();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WaitMafiaGame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WaitMafiaGame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WaitMafiaGame)) ThrowUnexpectedSubtype(typeof(network.WaitMafiaGame), obj.GetType());
    var estimatedWaitTime = obj.estimatedWaitTime;
    if (estimatedWaitTime != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(estimatedWaitTime, writer);
    }
    var currentWaitTime = obj.currentWaitTime;
    if (currentWaitTime != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(currentWaitTime, writer);
    }
    var winningStreak = obj.winningStreak;
    if (winningStreak != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(winningStreak, writer);
    }
    var wins = obj.wins;
    if (wins != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(wins, writer);
    }
    var loses = obj.loses;
    if (loses != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(loses, writer);
    }
    var escapes = obj.escapes;
    if (escapes != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(escapes, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WaitMafiaGame into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WaitMafiaGame Read(network.WaitMafiaGame obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.estimatedWaitTime = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.currentWaitTime = reader.ReadInt64();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.winningStreak = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.wins = reader.ReadInt32();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.loses = reader.ReadInt32();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.escapes = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.WaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WaitMafiaGame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WaitRankGame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WaitRankGame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WaitRankGame)) ThrowUnexpectedSubtype(typeof(network.WaitRankGame), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WaitRankGame into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WaitRankGame Read(network.WaitRankGame obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.WaitRankGame();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WaitRankGame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WatchADStarted: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WatchADStarted obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WatchADStarted)) ThrowUnexpectedSubtype(typeof(network.WatchADStarted), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WatchADStarted into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WatchADStarted Read(network.WatchADStarted obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.WatchADStarted();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WatchADStarted();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WatchADStopped: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WatchADStopped obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WatchADStopped)) ThrowUnexpectedSubtype(typeof(network.WatchADStopped), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WatchADStopped into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WatchADStopped Read(network.WatchADStopped obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.WatchADStopped();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WatchADStopped();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WeatherUpdated: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WeatherUpdated obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WeatherUpdated)) ThrowUnexpectedSubtype(typeof(network.WeatherUpdated), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WeatherUpdated into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WeatherUpdated Read(network.WeatherUpdated obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.WeatherUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WeatherUpdated();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.WelcomeField: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.WelcomeField obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.WelcomeField)) ThrowUnexpectedSubtype(typeof(network.WelcomeField), obj.GetType());
    var field = obj.field;
    if (field != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(field, writer);
      Write(field, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var me = obj.me;
    if (me != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(me, writer);
      Write(me, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var units = obj.units;
    if (units != null) {
      foreach (var item in units) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    var dropItems = obj.dropItems;
    if (dropItems != null) {
      foreach (var item in dropItems) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.WelcomeField into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.WelcomeField Read(network.WelcomeField obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.WelcomeField();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.field, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.field = value;
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.WelcomeField();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.me, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.me = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.WelcomeField();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.units.Add(Read((network.TUnit)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.WelcomeField();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        obj.dropItems.Add(Read((network.TDropItem)null, reader));
        ProtoReader.EndSubItem(token, reader);
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.WelcomeField();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.WelcomeField();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
}
