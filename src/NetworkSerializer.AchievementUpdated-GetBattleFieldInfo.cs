using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : TypeModel {
  /// <summary>
  /// Writes a network.AchievementUpdated: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AchievementUpdated obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AchievementUpdated)) ThrowUnexpectedSubtype(typeof(network.AchievementUpdated), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AchievementUpdated into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AchievementUpdated Read(network.AchievementUpdated obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.AchievementUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AchievementUpdated();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AddFriend: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AddFriend obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AddFriend)) ThrowUnexpectedSubtype(typeof(network.AddFriend), obj.GetType());
    var name = obj.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var playerID = obj.playerID;
    if (playerID != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AddFriend into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AddFriend Read(network.AddFriend obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.AddFriend();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.name = value;
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.AddFriend();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.playerID = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.AddFriend();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AddFriend();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AddFriendResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AddFriendResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AddFriendResult)) ThrowUnexpectedSubtype(typeof(network.AddFriendResult), obj.GetType());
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
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AddFriendResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AddFriendResult Read(network.AddFriendResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.AddFriendResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.AddFriendResult();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.AddFriendResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AddFriendResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.Alert: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.Alert obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.Alert)) ThrowUnexpectedSubtype(typeof(network.Alert), obj.GetType());
    var id = obj.id;
    if (id != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(id, writer);
    }
    var text = obj.text;
    if (text != null && text != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(text, writer);
    }
    var type = obj.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    var args = obj.args;
    if (args != null) {
      foreach (var item in args) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.Alert into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.Alert Read(network.Alert obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.Alert();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.Alert();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.text = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.Alert();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.type = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.Alert();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.args.Add(reader.ReadString());
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.Alert();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.Alert();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AlertResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AlertResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AlertResult)) ThrowUnexpectedSubtype(typeof(network.AlertResult), obj.GetType());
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
    var result = obj.result;
    if (result != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(result, writer);
    }
    var args = obj.args;
    if (args != null) {
      foreach (var item in args) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AlertResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AlertResult Read(network.AlertResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.AlertResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.id = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.AlertResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.type = reader.ReadInt32();
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.AlertResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.result = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.AlertResult();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.args.Add(reader.ReadString());
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.AlertResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AlertResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AllowJoinClan: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AllowJoinClan obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AllowJoinClan)) ThrowUnexpectedSubtype(typeof(network.AllowJoinClan), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AllowJoinClan into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AllowJoinClan Read(network.AllowJoinClan obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.AllowJoinClan();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AllowJoinClan();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AllowJoinClan.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AllowJoinClan.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AllowJoinClan.Result)) ThrowUnexpectedSubtype(typeof(network.AllowJoinClan.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AllowJoinClan.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AllowJoinClan.Result Read(network.AllowJoinClan.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.AllowJoinClan.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AllowJoinClan.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AnswerQuiz: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AnswerQuiz obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AnswerQuiz)) ThrowUnexpectedSubtype(typeof(network.AnswerQuiz), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AnswerQuiz into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AnswerQuiz Read(network.AnswerQuiz obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.AnswerQuiz();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AnswerQuiz();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.AnswerQuiz.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.AnswerQuiz.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.AnswerQuiz.Result)) ThrowUnexpectedSubtype(typeof(network.AnswerQuiz.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.AnswerQuiz.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.AnswerQuiz.Result Read(network.AnswerQuiz.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.AnswerQuiz.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.AnswerQuiz.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ApplyEvent: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ApplyEvent obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ApplyEvent)) ThrowUnexpectedSubtype(typeof(network.ApplyEvent), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ApplyEvent into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ApplyEvent Read(network.ApplyEvent obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ApplyEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ApplyEvent();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ApplyEvent.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ApplyEvent.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ApplyEvent.Result)) ThrowUnexpectedSubtype(typeof(network.ApplyEvent.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ApplyEvent.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ApplyEvent.Result Read(network.ApplyEvent.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ApplyEvent.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ApplyEvent.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.BanClanMember: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.BanClanMember obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.BanClanMember)) ThrowUnexpectedSubtype(typeof(network.BanClanMember), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.BanClanMember into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.BanClanMember Read(network.BanClanMember obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.BanClanMember();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.BanClanMember();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.BanClanMember.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.BanClanMember.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.BanClanMember.Result)) ThrowUnexpectedSubtype(typeof(network.BanClanMember.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.BanClanMember.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.BanClanMember.Result Read(network.BanClanMember.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.BanClanMember.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.BanClanMember.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.BuyWillText: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.BuyWillText obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.BuyWillText)) ThrowUnexpectedSubtype(typeof(network.BuyWillText), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.BuyWillText into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.BuyWillText Read(network.BuyWillText obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.BuyWillText();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.BuyWillText();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.CancelWaitBattleField: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.CancelWaitBattleField obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.CancelWaitBattleField)) ThrowUnexpectedSubtype(typeof(network.CancelWaitBattleField), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.CancelWaitBattleField into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.CancelWaitBattleField Read(network.CancelWaitBattleField obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.CancelWaitBattleField();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.CancelWaitBattleField();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.CancelWaitHideAndSeek: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.CancelWaitHideAndSeek obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.CancelWaitHideAndSeek)) ThrowUnexpectedSubtype(typeof(network.CancelWaitHideAndSeek), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.CancelWaitHideAndSeek into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.CancelWaitHideAndSeek Read(network.CancelWaitHideAndSeek obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.CancelWaitHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.CancelWaitHideAndSeek();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.CancelWaitMafiaGame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.CancelWaitMafiaGame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.CancelWaitMafiaGame)) ThrowUnexpectedSubtype(typeof(network.CancelWaitMafiaGame), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.CancelWaitMafiaGame into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.CancelWaitMafiaGame Read(network.CancelWaitMafiaGame obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.CancelWaitMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.CancelWaitMafiaGame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.CancelWaitRankGame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.CancelWaitRankGame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.CancelWaitRankGame)) ThrowUnexpectedSubtype(typeof(network.CancelWaitRankGame), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.CancelWaitRankGame into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.CancelWaitRankGame Read(network.CancelWaitRankGame obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.CancelWaitRankGame();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.CancelWaitRankGame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeBingoBoard: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeBingoBoard obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeBingoBoard)) ThrowUnexpectedSubtype(typeof(network.ChangeBingoBoard), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeBingoBoard into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeBingoBoard Read(network.ChangeBingoBoard obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeBingoBoard();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeBingoBoard();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeBingoBoard.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeBingoBoard.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeBingoBoard.Result)) ThrowUnexpectedSubtype(typeof(network.ChangeBingoBoard.Result), obj.GetType());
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
    var bingoPoints = obj.bingoPoints;
    if (bingoPoints != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bingoPoints, writer);
    }
    var tbingo = obj.tbingo;
    if (tbingo != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(tbingo, writer);
      Write(tbingo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeBingoBoard.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeBingoBoard.Result Read(network.ChangeBingoBoard.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.ChangeBingoBoard.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.ChangeBingoBoard.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.ChangeBingoBoard.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.bingoPoints = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.ChangeBingoBoard.Result();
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
          obj = new network.ChangeBingoBoard.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeBingoBoard.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeBingoFinalReward: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeBingoFinalReward obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeBingoFinalReward)) ThrowUnexpectedSubtype(typeof(network.ChangeBingoFinalReward), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeBingoFinalReward into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeBingoFinalReward Read(network.ChangeBingoFinalReward obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeBingoFinalReward();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeBingoFinalReward.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeBingoFinalReward.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeBingoFinalReward.Result)) ThrowUnexpectedSubtype(typeof(network.ChangeBingoFinalReward.Result), obj.GetType());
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
    var bingoPoints = obj.bingoPoints;
    if (bingoPoints != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bingoPoints, writer);
    }
    var finalRewardItemID = obj.finalRewardItemID;
    if (finalRewardItemID != 0L) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(finalRewardItemID, writer);
    }
    var finalRewardItemGrade = obj.finalRewardItemGrade;
    if (finalRewardItemGrade != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(finalRewardItemGrade, writer);
    }
    var finalRewardItemCount = obj.finalRewardItemCount;
    if (finalRewardItemCount != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(finalRewardItemCount, writer);
    }
    var finalRewardItemDay = obj.finalRewardItemDay;
    if (finalRewardItemDay != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(finalRewardItemDay, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeBingoFinalReward.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeBingoFinalReward.Result Read(network.ChangeBingoFinalReward.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      case 3: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.bingoPoints = reader.ReadInt32();
        break;
      }
      case 4: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.finalRewardItemID = reader.ReadInt64();
        break;
      }
      case 5: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.finalRewardItemGrade = reader.ReadInt32();
        break;
      }
      case 6: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.finalRewardItemCount = reader.ReadInt32();
        break;
      }
      case 7: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.finalRewardItemDay = reader.ReadInt32();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.ChangeBingoFinalReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeBingoFinalReward.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeClanDesc: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeClanDesc obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeClanDesc)) ThrowUnexpectedSubtype(typeof(network.ChangeClanDesc), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeClanDesc into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeClanDesc Read(network.ChangeClanDesc obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeClanDesc();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeClanDesc();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeClanDescResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeClanDescResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeClanDescResult)) ThrowUnexpectedSubtype(typeof(network.ChangeClanDescResult), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeClanDescResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeClanDescResult Read(network.ChangeClanDescResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeClanDescResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeClanDescResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeClanNotice: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeClanNotice obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeClanNotice)) ThrowUnexpectedSubtype(typeof(network.ChangeClanNotice), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeClanNotice into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeClanNotice Read(network.ChangeClanNotice obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeClanNotice();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeClanNotice();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeClanNoticeResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeClanNoticeResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeClanNoticeResult)) ThrowUnexpectedSubtype(typeof(network.ChangeClanNoticeResult), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeClanNoticeResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeClanNoticeResult Read(network.ChangeClanNoticeResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeClanNoticeResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeClanNoticeResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeFarmIntroduction: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeFarmIntroduction obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeFarmIntroduction)) ThrowUnexpectedSubtype(typeof(network.ChangeFarmIntroduction), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeFarmIntroduction into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeFarmIntroduction Read(network.ChangeFarmIntroduction obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeFarmIntroduction();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeFarmIntroduction();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeFarmIntroduction.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeFarmIntroduction.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeFarmIntroduction.Result)) ThrowUnexpectedSubtype(typeof(network.ChangeFarmIntroduction.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.ChangeFarmIntroduction.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.ChangeFarmIntroduction.Result Read(network.ChangeFarmIntroduction.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.ChangeFarmIntroduction.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.ChangeFarmIntroduction.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.ChangeFarmSettings: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.ChangeFarmSettings obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.ChangeFarmSettings)) ThrowUnexpectedSubtype(typeof(network.ChangeFarmSettings), obj.GetType());
    var introduction = obj.introduction;
    if (introduction != null && introduction != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(introduction, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DeleteBlockChat.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DeleteBlockChat.Result Read(network.DeleteBlockChat.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.DeleteBlockChat.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.status = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.DeleteBlockChat.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.message = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.DeleteBlockChat.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DeleteBlockChat.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DeleteFarmGuestbook: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DeleteFarmGuestbook obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DeleteFarmGuestbook)) ThrowUnexpectedSubtype(typeof(network.DeleteFarmGuestbook), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DeleteFarmGuestbook into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DeleteFarmGuestbook Read(network.DeleteFarmGuestbook obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DeleteFarmGuestbook();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DeleteFarmGuestbook();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DeleteFarmGuestbook.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DeleteFarmGuestbook.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DeleteFarmGuestbook.Result)) ThrowUnexpectedSubtype(typeof(network.DeleteFarmGuestbook.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DeleteFarmGuestbook.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DeleteFarmGuestbook.Result Read(network.DeleteFarmGuestbook.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DeleteFarmGuestbook.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DeleteFarmGuestbook.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DestroyBagItem: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DestroyBagItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DestroyBagItem)) ThrowUnexpectedSubtype(typeof(network.DestroyBagItem), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DestroyBagItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DestroyBagItem Read(network.DestroyBagItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DestroyBagItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DestroyBagItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DestroyBagItem.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DestroyBagItem.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DestroyBagItem.Result)) ThrowUnexpectedSubtype(typeof(network.DestroyBagItem.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DestroyBagItem.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DestroyBagItem.Result Read(network.DestroyBagItem.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DestroyBagItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DestroyBagItem.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DestroyClan: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DestroyClan obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DestroyClan)) ThrowUnexpectedSubtype(typeof(network.DestroyClan), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DestroyClan into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DestroyClan Read(network.DestroyClan obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DestroyClan();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DestroyClan();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DestroyClan.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DestroyClan.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DestroyClan.Result)) ThrowUnexpectedSubtype(typeof(network.DestroyClan.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DestroyClan.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DestroyClan.Result Read(network.DestroyClan.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DestroyClan.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DestroyClan.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DisallowJoinClan: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DisallowJoinClan obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DisallowJoinClan)) ThrowUnexpectedSubtype(typeof(network.DisallowJoinClan), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DisallowJoinClan into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DisallowJoinClan Read(network.DisallowJoinClan obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DisallowJoinClan();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DisallowJoinClan();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DisallowJoinClan.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DisallowJoinClan.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DisallowJoinClan.Result)) ThrowUnexpectedSubtype(typeof(network.DisallowJoinClan.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DisallowJoinClan.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DisallowJoinClan.Result Read(network.DisallowJoinClan.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DisallowJoinClan.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DisallowJoinClan.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DisconnectedByOtherDevice: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DisconnectedByOtherDevice obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DisconnectedByOtherDevice)) ThrowUnexpectedSubtype(typeof(network.DisconnectedByOtherDevice), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DisconnectedByOtherDevice into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DisconnectedByOtherDevice Read(network.DisconnectedByOtherDevice obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DisconnectedByOtherDevice();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DisconnectedByOtherDevice();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DoClanFeature: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DoClanFeature obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DoClanFeature)) ThrowUnexpectedSubtype(typeof(network.DoClanFeature), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DoClanFeature into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DoClanFeature Read(network.DoClanFeature obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DoClanFeature();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DoClanFeature();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DoClanFeatureResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DoClanFeatureResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DoClanFeatureResult)) ThrowUnexpectedSubtype(typeof(network.DoClanFeatureResult), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DoClanFeatureResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DoClanFeatureResult Read(network.DoClanFeatureResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DoClanFeatureResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DoClanFeatureResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DropBagItem: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DropBagItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DropBagItem)) ThrowUnexpectedSubtype(typeof(network.DropBagItem), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DropBagItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DropBagItem Read(network.DropBagItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DropBagItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DropBagItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DropBagItem.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DropBagItem.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DropBagItem.Result)) ThrowUnexpectedSubtype(typeof(network.DropBagItem.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DropBagItem.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DropBagItem.Result Read(network.DropBagItem.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.DropBagItem.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DropBagItem.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DropItemAdded: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DropItemAdded obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DropItemAdded)) ThrowUnexpectedSubtype(typeof(network.DropItemAdded), obj.GetType());
    var dropItem = obj.dropItem;
    if (dropItem != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(dropItem, writer);
      Write(dropItem, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    var erupt = obj.erupt;
    if (erupt) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(erupt, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DropItemAdded into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DropItemAdded Read(network.DropItemAdded obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.DropItemAdded();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.dropItem, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.dropItem = value;
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.DropItemAdded();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.erupt = reader.ReadBoolean();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.DropItemAdded();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DropItemAdded();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.DropItemRemoved: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.DropItemRemoved obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.DropItemRemoved)) ThrowUnexpectedSubtype(typeof(network.DropItemRemoved), obj.GetType());
    var dropItemID = obj.dropItemID;
    if (dropItemID != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(dropItemID, writer);
    }
    var ownerUnitID = obj.ownerUnitID;
    if (ownerUnitID != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(ownerUnitID, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.DropItemRemoved into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.DropItemRemoved Read(network.DropItemRemoved obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.DropItemRemoved();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.dropItemID = reader.ReadInt64();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.DropItemRemoved();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.Hint(WireType.SignedVariant);
        obj.ownerUnitID = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.DropItemRemoved();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.DropItemRemoved();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.EditRoom: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.EditRoom obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.EditRoom)) ThrowUnexpectedSubtype(typeof(network.EditRoom), obj.GetType());
    var name = obj.name;
    if (name != null && name != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var secret = obj.secret;
    if (secret != null && secret != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(secret, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.EditRoom into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.EditRoom Read(network.EditRoom obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.EditRoom();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.name = value;
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.EditRoom();
          ProtoReader.NoteObject(obj, reader);
        }
        var value = reader.ReadString();
        if (value != null) obj.secret = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.EditRoom();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.EditRoom();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.EnableBuff: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.EnableBuff obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.EnableBuff)) ThrowUnexpectedSubtype(typeof(network.EnableBuff), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.EnableBuff into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.EnableBuff Read(network.EnableBuff obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.EnableBuff();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.EnableBuff();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.EndedMoralEducation: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.EndedMoralEducation obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.EndedMoralEducation)) ThrowUnexpectedSubtype(typeof(network.EndedMoralEducation), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.EndedMoralEducation into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.EndedMoralEducation Read(network.EndedMoralEducation obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.EndedMoralEducation();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.EndedMoralEducation();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.EquipGameItem: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.EquipGameItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.EquipGameItem)) ThrowUnexpectedSubtype(typeof(network.EquipGameItem), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.EquipGameItem into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.EquipGameItem Read(network.EquipGameItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.EquipGameItem();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.EquipGameItem();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FieldUpdated: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FieldUpdated obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FieldUpdated)) ThrowUnexpectedSubtype(typeof(network.FieldUpdated), obj.GetType());
    var field = obj.field;
    if (field != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      var token = ProtoWriter.StartSubItem(field, writer);
      Write(field, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FieldUpdated into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FieldUpdated Read(network.FieldUpdated obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.FieldUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        var token = ProtoReader.StartSubItem(reader);
        var value = Read(obj.field, reader);
        ProtoReader.EndSubItem(token, reader);
        if (value != null) obj.field = value;
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.FieldUpdated();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FieldUpdated();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FireRoomEvent: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FireRoomEvent obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FireRoomEvent)) ThrowUnexpectedSubtype(typeof(network.FireRoomEvent), obj.GetType());
    var type = obj.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    var args = obj.args;
    if (args != null) {
      foreach (var item in args) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FireRoomEvent into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FireRoomEvent Read(network.FireRoomEvent obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.FireRoomEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.type = reader.ReadInt32();
        break;
      }
      case 2: {
        if (obj == null) {
          obj = new network.FireRoomEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.args.Add(reader.ReadString());
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.FireRoomEvent();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FireRoomEvent();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FollowFriend: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FollowFriend obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FollowFriend)) ThrowUnexpectedSubtype(typeof(network.FollowFriend), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FollowFriend into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FollowFriend Read(network.FollowFriend obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.FollowFriend();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FollowFriend();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FollowFriendResult: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FollowFriendResult obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FollowFriendResult)) ThrowUnexpectedSubtype(typeof(network.FollowFriendResult), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FollowFriendResult into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FollowFriendResult Read(network.FollowFriendResult obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.FollowFriendResult();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FollowFriendResult();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FoundBattleField: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FoundBattleField obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FoundBattleField)) ThrowUnexpectedSubtype(typeof(network.FoundBattleField), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FoundBattleField into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FoundBattleField Read(network.FoundBattleField obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.FoundBattleField();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FoundBattleField();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FoundHideAndSeek: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FoundHideAndSeek obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FoundHideAndSeek)) ThrowUnexpectedSubtype(typeof(network.FoundHideAndSeek), obj.GetType());
    var time = obj.time;
    if (time != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(time, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FoundHideAndSeek into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FoundHideAndSeek Read(network.FoundHideAndSeek obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.FoundHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.time = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.FoundHideAndSeek();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FoundHideAndSeek();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FoundMafiaGame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FoundMafiaGame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FoundMafiaGame)) ThrowUnexpectedSubtype(typeof(network.FoundMafiaGame), obj.GetType());
    var time = obj.time;
    if (time != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(time, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FoundMafiaGame into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FoundMafiaGame Read(network.FoundMafiaGame obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1: {
        if (obj == null) {
          obj = new network.FoundMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        obj.time = reader.ReadInt64();
        break;
      }
      default: {
        if (obj == null) {
          obj = new network.FoundMafiaGame();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FoundMafiaGame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.FoundRankGame: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.FoundRankGame obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.FoundRankGame)) ThrowUnexpectedSubtype(typeof(network.FoundRankGame), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.FoundRankGame into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.FoundRankGame Read(network.FoundRankGame obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.FoundRankGame();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.FoundRankGame();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetAchievementReward: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetAchievementReward obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetAchievementReward)) ThrowUnexpectedSubtype(typeof(network.GetAchievementReward), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetAchievementReward into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetAchievementReward Read(network.GetAchievementReward obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetAchievementReward();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetAchievementReward();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetAchievementReward.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetAchievementReward.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetAchievementReward.Result)) ThrowUnexpectedSubtype(typeof(network.GetAchievementReward.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetAchievementReward.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetAchievementReward.Result Read(network.GetAchievementReward.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetAchievementReward.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetAchievementReward.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetAchievements: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetAchievements obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetAchievements)) ThrowUnexpectedSubtype(typeof(network.GetAchievements), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetAchievements into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetAchievements Read(network.GetAchievements obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetAchievements();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetAchievements();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetAchievements.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetAchievements.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetAchievements.Result)) ThrowUnexpectedSubtype(typeof(network.GetAchievements.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetAchievements.Result into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetAchievements.Result Read(network.GetAchievements.Result obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetAchievements.Result();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetAchievements.Result();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetBattleFieldInfo: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetBattleFieldInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetBattleFieldInfo)) ThrowUnexpectedSubtype(typeof(network.GetBattleFieldInfo), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a network.GetBattleFieldInfo into obj, or into a new one made at the first field; unknown fields are kept.
  /// </summary>
  private static network.GetBattleFieldInfo Read(network.GetBattleFieldInfo obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      default: {
        if (obj == null) {
          obj = new network.GetBattleFieldInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null) {
      obj = new network.GetBattleFieldInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a network.GetBattleFieldInfo.Result: its fields in number order, each left out at its default, then the kept unknown fields.
  /// </summary>
  private static void Write(network.GetBattleFieldInfo.Result obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(network.GetBattleFieldInfo.Result)) ThrowUnexpectedSubtype(typeof(network.GetBattleFieldInfo.Result), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
