public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
{
  
  /// <summary>
  /// Decodes a Signup message into obj, or into a new instance if obj is null. Fields are handled
  /// one header at a time: fields 1 and 2 are strings, field 3 is a boolean, and fields 4 through
  /// 10 are Int32 varints. Any other field number is kept as extension data. The method returns a
  /// non-null instance on every path because the tail creates one when no field arrived.
  /// </summary>
  private static network.Signup Read( network.Signup obj, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the next field number, or zero when the current message or enclosing
    // sub-item has no bytes left, so the loop stops exactly at the message boundary. Fields may
    // arrive in any order. A scalar field that appears twice is simply overwritten by its later
    // occurrence.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // Each branch creates the instance only on demand. NoteObject registers the new object
        // with the reader before any member is filled in. A caller-supplied obj is never replaced,
        // so decoding merges into it.
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        // A null string result leaves the existing name untouched. When merging into a populated
        // obj, the old value survives.
        string s = source.ReadString();
        if (s != null)
          obj.name = s;
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        string s = source.ReadString();
        if (s != null)
          obj.farmName = s;
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        // Field 3 is the only boolean in this message. Every other known field after it is a
        // 32-bit varint.
        obj.gender = source.ReadBoolean();
      }
      else if (num == 4)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        // Fields 4 to 10 share one pattern and differ only in the member they assign. A field
        // absent from the payload keeps whatever value obj already had.
        obj.favoritePet = source.ReadInt32();
      }
      else if (num == 5)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        obj.skinColor = source.ReadInt32();
      }
      else if (num == 6)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        obj.hair = source.ReadInt32();
      }
      else if (num == 7)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        obj.hairColor = source.ReadInt32();
      }
      else if (num == 8)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        obj.eyeColor = source.ReadInt32();
      }
      else if (num == 9)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        obj.shirtColor = source.ReadInt32();
      }
      else if (num == 10)
      {
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        obj.pantsColor = source.ReadInt32();
      }
      else
      {
        // Numbers outside 1 to 10 are not dropped. AppendExtensionData copies the raw field into
        // obj's extension storage so a later write can emit it again.
        if (obj == null)
        {
          network.Signup Signup = new network.Signup();
          ProtoBuf.ProtoReader.NoteObject(Signup, source);
          obj = Signup;
        }
        source.AppendExtensionData(obj);
      }
    }
    // An empty payload never enters the loop. This block then gives the caller a fresh, registered
    // instance instead of null.
    if (obj == null)
    {
      network.Signup Signup = new network.Signup();
      ProtoBuf.ProtoReader.NoteObject(Signup, source);
      obj = Signup;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a SignupResult as up to three fields followed by any preserved unknown data. A value
  /// equal to its default is skipped, so status 0, a null or empty message, and a null player each
  /// contribute no bytes.
  /// </summary>
  private static void Write( network.SignupResult obj, ProtoBuf.ProtoWriter dest)
  {
    // The exact-type comparison rejects derived types. Passing a subclass throws rather than
    // silently writing only the base members.
    if (obj.GetType() != typeof (network.SignupResult))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.SignupResult), obj.GetType());
    int num1 = obj.status;
    if (num1 != 0)
    {
      // The header byte is (field << 3) | wire type, so status 5 becomes 0x08 0x05. A negative
      // status follows standard int32 varint encoding and takes ten bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    // Null and empty messages are both omitted. A reader therefore cannot tell them apart: either
    // one arrives as an absent field 2.
    if (obj.message != null && obj.message != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.message, dest);
    }
    if (obj.player != null)
    {
      // The player is nested as a length-delimited sub-message with header byte 0x1A. StartSubItem
      // and EndSubItem bracket the TPlayer overload of Write so that the length prefix covers
      // exactly the bytes it emits.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.player, dest);
      NetworkSerializer.Write(obj.player, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data captured by an earlier read is written after the known fields. This lets
    // fields this code does not model survive a decode and re-encode round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirrors the SignupResult writer: field 1 is status, field 2 is message, field 3 is the nested
  /// player, and anything else becomes extension data. The result is never null.
  /// </summary>
  private static network.SignupResult Read( network.SignupResult obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.SignupResult signupResult = new network.SignupResult();
          ProtoBuf.ProtoReader.NoteObject(signupResult, source);
          obj = signupResult;
        }
        // A repeated field 1 overwrites status. Only the last value on the wire is kept.
        obj.status = source.ReadInt32();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.SignupResult signupResult = new network.SignupResult();
          ProtoBuf.ProtoReader.NoteObject(signupResult, source);
          obj = signupResult;
        }
        string s = source.ReadString();
        if (s != null)
          obj.message = s;
      }
      else if (field == 3)
      {
        if (obj == null)
        {
          network.SignupResult signupResult = new network.SignupResult();
          ProtoBuf.ProtoReader.NoteObject(signupResult, source);
          obj = signupResult;
        }
        // The current player is passed into the nested Read, so a second field 3 merges into the
        // same object instead of replacing it. The sub-item token limits the nested reader to that
        // field's declared length.
        network.TPlayer player = obj.player;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        network.TPlayer self = NetworkSerializer.Read(player, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        // The player is assigned only when the nested read produced an object. Otherwise any
        // existing player is kept.
        if (self != null)
          obj.player = self;
      }
      else
      {
        if (obj == null)
        {
          network.SignupResult signupResult = new network.SignupResult();
          ProtoBuf.ProtoReader.NoteObject(signupResult, source);
          obj = signupResult;
        }
        // An unrecognised field is preserved here even after fields 1 to 3 have been read, because
        // extension data accumulates across the whole loop.
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.SignupResult signupResult = new network.SignupResult();
      ProtoBuf.ProtoReader.NoteObject(signupResult, source);
      obj = signupResult;
    }
    return obj;
  }

  /// <summary>
  /// SkipGame has no modelled fields. Its encoding therefore consists only of extension data stored
  /// on the instance, and with none stored nothing is written.
  /// </summary>
  private static void Write( network.SkipGame obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.SkipGame))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.SkipGame), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Every field is unknown to this type, so each header goes straight to extension storage without
  /// the field number being inspected.
  /// </summary>
  private static network.SkipGame Read( network.SkipGame obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        network.SkipGame SkipGame = new network.SkipGame();
        ProtoBuf.ProtoReader.NoteObject(SkipGame, source);
        obj = SkipGame;
      }
      source.AppendExtensionData(obj);
    }
    // A zero-length SkipGame payload is normal for this type and produces a fresh, registered
    // instance.
    if (obj == null)
    {
      network.SkipGame SkipGame = new network.SkipGame();
      ProtoBuf.ProtoReader.NoteObject(SkipGame, source);
      obj = SkipGame;
    }
    return obj;
  }

  /// <summary>
  /// Same shape as the SkipGame writer: after the exact-type check, only preserved extension data
  /// is emitted.
  /// </summary>
  private static void Write( network.SleepUnit obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.SleepUnit))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.SleepUnit), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// All incoming fields are stored as extension data. The instance is created on the first field
  /// or at the end, whichever comes first.
  /// </summary>
  private static network.SleepUnit Read( network.SleepUnit obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        network.SleepUnit SleepUnit = new network.SleepUnit();
        ProtoBuf.ProtoReader.NoteObject(SleepUnit, source);
        obj = SleepUnit;
      }
      source.AppendExtensionData(obj);
    }
    if (obj == null)
    {
      network.SleepUnit SleepUnit = new network.SleepUnit();
      ProtoBuf.ProtoReader.NoteObject(SleepUnit, source);
      obj = SleepUnit;
    }
    return obj;
  }

  /// <summary>
  /// Writes the status/message pair with the same field numbers and wire types as the first two
  /// fields of SignupResult. The same bytes therefore decode under either reader.
  /// </summary>
  private static void Write( network.SleepUnit.Result obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.SleepUnit.Result))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.SleepUnit.Result), obj.GetType());
    int num = obj.status;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    if (obj.message != null && obj.message != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.message, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes status from field 1 and message from field 2. Other fields go to extension storage. An
  /// absent field keeps the value already held by obj.
  /// </summary>
  private static network.SleepUnit.Result Read( network.SleepUnit.Result obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.SleepUnit.Result Result = new network.SleepUnit.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        obj.status = source.ReadInt32();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.SleepUnit.Result Result = new network.SleepUnit.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        // A null string does not clear an existing message. Only a non-null read replaces it.
        string s = source.ReadString();
        if (s != null)
          obj.message = s;
      }
      else
      {
        if (obj == null)
        {
          network.SleepUnit.Result Result = new network.SleepUnit.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.SleepUnit.Result Result = new network.SleepUnit.Result();
      ProtoBuf.ProtoReader.NoteObject(Result, source);
      obj = Result;
    }
    return obj;
  }

  /// <summary>
  /// Wraps a single TUnit in field 1 as a length-delimited sub-message. A null unit means only
  /// extension data is written.
  /// </summary>
  private static void Write( network.SpawnCollectingObject obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.SpawnCollectingObject))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.SpawnCollectingObject), obj.GetType());
    if (obj.unit != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.unit, dest);
      NetworkSerializer.Write(obj.unit, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes field 1 as a nested TUnit and preserves every other field as extension data.
  /// </summary>
  private static network.SpawnCollectingObject Read( network.SpawnCollectingObject obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.SpawnCollectingObject SpawnCollectingObject = new network.SpawnCollectingObject();
          ProtoBuf.ProtoReader.NoteObject(SpawnCollectingObject, source);
          obj = SpawnCollectingObject;
        }
        // The existing unit is handed to the nested Read, so repeated occurrences of field 1 merge
        // into one object rather than the last one winning outright.
        network.TUnit unit = obj.unit;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        network.TUnit self = NetworkSerializer.Read(unit, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        // The guard keeps the previous unit if the nested read returns null.
        if (self != null)
          obj.unit = self;
      }
      else
      {
        if (obj == null)
        {
          network.SpawnCollectingObject SpawnCollectingObject = new network.SpawnCollectingObject();
          ProtoBuf.ProtoReader.NoteObject(SpawnCollectingObject, source);
          obj = SpawnCollectingObject;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.SpawnCollectingObject SpawnCollectingObject = new network.SpawnCollectingObject();
      ProtoBuf.ProtoReader.NoteObject(SpawnCollectingObject, source);
      obj = SpawnCollectingObject;
    }
    return obj;
  }

  /// <summary>
  /// StartBattleField carries no modelled fields. Only extension data stored on the instance
  /// reaches the output.
  /// </summary>
  private static void Write( network.StartBattleField obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartBattleField))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartBattleField), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Every incoming field is treated as unknown and appended to extension storage. An empty payload
  /// still yields an instance.
  /// </summary>
  private static network.StartBattleField Read( network.StartBattleField obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        network.StartBattleField StartBattleField = new network.StartBattleField();
        ProtoBuf.ProtoReader.NoteObject(StartBattleField, source);
        obj = StartBattleField;
      }
      source.AppendExtensionData(obj);
    }
    if (obj == null)
    {
      network.StartBattleField StartBattleField = new network.StartBattleField();
      ProtoBuf.ProtoReader.NoteObject(StartBattleField, source);
      obj = StartBattleField;
    }
    return obj;
  }

  /// <summary>
  /// Encodes status as field 1 (varint) and message as field 2 (length-delimited). For example,
  /// status 2 with message "ok" gives 0x08 0x02 0x12 0x02 followed by the two UTF-8 bytes.
  /// </summary>
  private static void Write( network.StartBattleField.Result obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartBattleField.Result))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartBattleField.Result), obj.GetType());
    int num = obj.status;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    if (obj.message != null && obj.message != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.message, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Mirror of the writer above. Status and message are restored, and any other field number is
  /// kept as extension data.
  /// </summary>
  private static network.StartBattleField.Result Read( network.StartBattleField.Result obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartBattleField.Result Result = new network.StartBattleField.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        obj.status = source.ReadInt32();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.StartBattleField.Result Result = new network.StartBattleField.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        string s = source.ReadString();
        if (s != null)
          obj.message = s;
      }
      else
      {
        if (obj == null)
        {
          network.StartBattleField.Result Result = new network.StartBattleField.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartBattleField.Result Result = new network.StartBattleField.Result();
      ProtoBuf.ProtoReader.NoteObject(Result, source);
      obj = Result;
    }
    return obj;
  }

  /// <summary>
  /// Encodes targetID as an Int64 varint in field 1 and text in field 2. A targetID of 300 is
  /// written as 0x08 0xAC 0x02: seven low bits with a continuation flag, then the remaining bits.
  /// </summary>
  private static void Write( network.StartChat obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartChat))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartChat), obj.GetType());
    long num1 = obj.targetID;
    if (num1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    }
    // Null and empty text are omitted alike, so both decode as an absent field 2.
    if (obj.text != null && obj.text != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.text, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads targetID with ReadInt64 to match the writer's 64-bit varint. Reading it as 32-bit would
  /// lose the upper bits of large ids.
  /// </summary>
  private static network.StartChat Read( network.StartChat obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartChat StartChat = new network.StartChat();
          ProtoBuf.ProtoReader.NoteObject(StartChat, source);
          obj = StartChat;
        }
        // A repeated field 1 overwrites targetID. The last occurrence wins.
        obj.targetID = source.ReadInt64();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.StartChat StartChat = new network.StartChat();
          ProtoBuf.ProtoReader.NoteObject(StartChat, source);
          obj = StartChat;
        }
        string s = source.ReadString();
        if (s != null)
          obj.text = s;
      }
      else
      {
        if (obj == null)
        {
          network.StartChat StartChat = new network.StartChat();
          ProtoBuf.ProtoReader.NoteObject(StartChat, source);
          obj = StartChat;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartChat StartChat = new network.StartChat();
      ProtoBuf.ProtoReader.NoteObject(StartChat, source);
      obj = StartChat;
    }
    return obj;
  }

  /// <summary>
  /// Writes status, message and a nested TChat in fields 1 to 3. The chat sub-message is
  /// length-prefixed by StartSubItem and EndSubItem around the TChat overload of Write.
  /// </summary>
  private static void Write( network.StartChat.Result obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartChat.Result))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartChat.Result), obj.GetType());
    int num = obj.status;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    if (obj.message != null && obj.message != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(obj.message, dest);
    }
    if (obj.chat != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.chat, dest);
      NetworkSerializer.Write(obj.chat, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes status, message and an optional nested chat. Unknown fields are preserved and the
  /// returned instance is never null.
  /// </summary>
  private static network.StartChat.Result Read( network.StartChat.Result obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartChat.Result result = new network.StartChat.Result();
          ProtoBuf.ProtoReader.NoteObject(result, source);
          obj = result;
        }
        obj.status = source.ReadInt32();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.StartChat.Result result = new network.StartChat.Result();
          ProtoBuf.ProtoReader.NoteObject(result, source);
          obj = result;
        }
        string s = source.ReadString();
        if (s != null)
          obj.message = s;
      }
      else if (field == 3)
      {
        if (obj == null)
        {
          network.StartChat.Result result = new network.StartChat.Result();
          ProtoBuf.ProtoReader.NoteObject(result, source);
          obj = result;
        }
        // Passing obj.chat lets the nested Read fill the existing chat object. A second field 3
        // therefore merges rather than replaces.
        network.TChat chat = obj.chat;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        network.TChat self = NetworkSerializer.Read(chat, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (self != null)
          obj.chat = self;
      }
      else
      {
        if (obj == null)
        {
          network.StartChat.Result result = new network.StartChat.Result();
          ProtoBuf.ProtoReader.NoteObject(result, source);
          obj = result;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartChat.Result result = new network.StartChat.Result();
      ProtoBuf.ProtoReader.NoteObject(result, source);
      obj = result;
    }
    return obj;
  }

  /// <summary>
  /// Writes the check flag only when it is true, as 0x08 0x01. False is omitted, so on the wire an
  /// absent field and a false value look the same.
  /// </summary>
  private static void Write( network.StartGame obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartGame))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartGame), obj.GetType());
    if (obj.check)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(true, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes field 1 into check. Because false is never written, decoding into an obj whose check
  /// is already true leaves it true when the payload lacks field 1.
  /// </summary>
  private static network.StartGame Read( network.StartGame obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartGame StartGame = new network.StartGame();
          ProtoBuf.ProtoReader.NoteObject(StartGame, source);
          obj = StartGame;
        }
        obj.check = source.ReadBoolean();
      }
      else
      {
        if (obj == null)
        {
          network.StartGame StartGame = new network.StartGame();
          ProtoBuf.ProtoReader.NoteObject(StartGame, source);
          obj = StartGame;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartGame StartGame = new network.StartGame();
      ProtoBuf.ProtoReader.NoteObject(StartGame, source);
      obj = StartGame;
    }
    return obj;
  }

  /// <summary>
  /// Encodes playerID as an Int64 varint in field 1, skipping zero. A message with playerID 0 and
  /// no extension data is empty.
  /// </summary>
  private static void Write( network.StartTrade obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartTrade))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartTrade), obj.GetType());
    long num = obj.playerID;
    if (num != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads field 1 as a 64-bit varint into playerID. Every other field goes to extension storage.
  /// </summary>
  private static network.StartTrade Read( network.StartTrade obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartTrade StartTrade = new network.StartTrade();
          ProtoBuf.ProtoReader.NoteObject(StartTrade, source);
          obj = StartTrade;
        }
        obj.playerID = source.ReadInt64();
      }
      else
      {
        if (obj == null)
        {
          network.StartTrade StartTrade = new network.StartTrade();
          ProtoBuf.ProtoReader.NoteObject(StartTrade, source);
          obj = StartTrade;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartTrade StartTrade = new network.StartTrade();
      ProtoBuf.ProtoReader.NoteObject(StartTrade, source);
      obj = StartTrade;
    }
    return obj;
  }

  /// <summary>
  /// Encodes targetUnitID in field 1 as an Int64 varint. A zero id is left out entirely.
  /// </summary>
  private static void Write( network.StartUnitCapture obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartUnitCapture))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartUnitCapture), obj.GetType());
    long num = obj.targetUnitID;
    if (num != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Restores targetUnitID from field 1 and preserves any other field as extension data.
  /// </summary>
  private static network.StartUnitCapture Read( network.StartUnitCapture obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartUnitCapture StartUnitCapture = new network.StartUnitCapture();
          ProtoBuf.ProtoReader.NoteObject(StartUnitCapture, source);
          obj = StartUnitCapture;
        }
        obj.targetUnitID = source.ReadInt64();
      }
      else
      {
        if (obj == null)
        {
          network.StartUnitCapture StartUnitCapture = new network.StartUnitCapture();
          ProtoBuf.ProtoReader.NoteObject(StartUnitCapture, source);
          obj = StartUnitCapture;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartUnitCapture StartUnitCapture = new network.StartUnitCapture();
      ProtoBuf.ProtoReader.NoteObject(StartUnitCapture, source);
      obj = StartUnitCapture;
    }
    return obj;
  }

  /// <summary>
  /// Writes status as a varint in field 1 and time as a 4-byte float in field 2, using header byte
  /// 0x15 for the Fixed32 wire type. Unlike the varint fields, a nonzero time always costs exactly
  /// five bytes.
  /// </summary>
  private static void Write( network.StartUnitCapture.Result obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.StartUnitCapture.Result))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.StartUnitCapture.Result), obj.GetType());
    int num1 = obj.status;
    if (num1 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    float num2 = obj.time;
    // Negative zero compares equal to 0f and is skipped. NaN compares unequal and is written.
    if (num2 != 0f)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes status with ReadInt32 and time with ReadSingle, matching the Variant and Fixed32 wire
  /// types used by the writer.
  /// </summary>
  private static network.StartUnitCapture.Result Read( network.StartUnitCapture.Result obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.StartUnitCapture.Result Result = new network.StartUnitCapture.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        obj.status = source.ReadInt32();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.StartUnitCapture.Result Result = new network.StartUnitCapture.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        // An absent field 2 keeps the existing time, so a payload carrying only status leaves time
        // as it was on obj.
        obj.time = source.ReadSingle();
      }
      else
      {
        if (obj == null)
        {
          network.StartUnitCapture.Result Result = new network.StartUnitCapture.Result();
          ProtoBuf.ProtoReader.NoteObject(Result, source);
          obj = Result;
        }
        source.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      network.StartUnitCapture.Result Result = new network.StartUnitCapture.Result();
      ProtoBuf.ProtoReader.NoteObject(Result, source);
      obj = Result;
    }
    return obj;
  }

  /// <summary>
  /// Encodes two slot numbers as varints in fields 1 and 2, skipping any slot equal to zero. With
  /// slotID1 0 and slotID2 3, only 0x10 0x03 is written, where 0x10 is (2 &lt;&lt; 3) | 0.
  /// </summary>
  private static void Write( network.SwapGameItem obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (network.SwapGameItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (network.SwapGameItem), obj.GetType());
    int num1 = obj.slotID1;
    if (num1 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = obj.slotID2;
    if (num2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes slotID1 and slotID2 independently. A zero slot is never sent, so a missing field
  /// leaves that member at the value obj already had.
  /// </summary>
  private static network.SwapGameItem Read( network.SwapGameItem obj, ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (obj == null)
        {
          network.SwapGameItem SwapGameItem = new network.SwapGameItem();
          ProtoBuf.ProtoReader.NoteObject(SwapGameItem, source);
          obj = SwapGameItem;
        }
        obj.slotID1 = source.ReadInt32();
      }
      else if (field == 2)
      {
        if (obj == null)
        {
          network.SwapGameItem SwapGameItem = new network.SwapGameItem();
          ProtoBuf.ProtoReader.NoteObject(SwapGameItem, source);
          obj = SwapGameItem;
        }
        obj.slotID2 = source.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          network.SwapGameItem SwapGameItem = new network.SwapGameItem();
          ProtoBuf.ProtoReader.NoteObject(SwapGameItem, source);
          obj = SwapGameItem;
        }
        // Fields other than 1 and 2 are appended to extension storage. They are therefore written
        // back after the two slots on the next encode.
        source.AppendExtensionData(obj);
      }
    }
    // With no fields at all, the caller still receives a new, registered SwapGameItem whose slots
    // keep their initial values.
    if (obj == null)
    {
      network.SwapGameItem SwapGameItem = new network.SwapGameItem();
      ProtoBuf.ProtoReader.NoteObject(SwapGameItem, source);
      obj = SwapGameItem;
    }
    return obj;
  }
}
