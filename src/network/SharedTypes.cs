/*
 * Declares plain message classes that protobuf-net converts to and from the protobuf wire format,
 * with each property bound to a fixed field tag. Every class follows the same pattern: a private
 * backing field starts at its type default (zero, false, an empty string or null), a property
 * carries a ProtoMember attribute that fixes its tag and encoding, and an extension slot keeps
 * fields the class does not declare. The properties hold no logic, so whatever a caller sets is
 * what gets written, and decoding fills them in tag by tag. Two classes nest another message type
 * as a field.
 */
namespace network {
  using pb = global::ProtoBuf;
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Threading;
  using global::System.ComponentModel;
  using global::System.Globalization;
  using global::System.IO;
  using global::System.Reflection;
  using global::System.Runtime.InteropServices;
    

  /// <summary>
  /// The Name in ProtoContract only labels the contract for schema purposes. The wire carries tag
  /// numbers, not names, so renaming a class or property leaves the encoded bytes unchanged, while
  /// changing a tag number breaks exchange with any peer that still uses the old one.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TRoomBossResult")]
  public class TRoomBossResult : pb::IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create an instance before it assigns
    /// decoded fields. Each field therefore starts at its initialiser value and keeps that value
    /// when its tag is absent from the input.
    /// </summary>
    public TRoomBossResult() {}
    
    private int _mineBossMaterialCount;
    /// <summary>
    /// With IsRequired false and a DefaultValue of 0, a value of 0 is left out of the output
    /// entirely, and a reader that finds no tag 1 leaves the field at 0. As a result, zero and "not
    /// sent" cannot be told apart. TwosComplement writes a plain varint, so 5 becomes key 0x08
    /// followed by 0x05. A negative value takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineBossMaterialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mineBossMaterialCount
    {
      // Neither accessor validates anything, so any int, including a negative one, is stored and
      // later encoded as given.
      get { return _mineBossMaterialCount; }
      set { _mineBossMaterialCount = value; }
    }
    private long _rewardID;
    /// <summary>
    /// A long field is encoded the same way. For example, 300 is written as key 0x10 followed by
    /// 0xAC 0x02, because each varint byte carries seven bits and sets its high bit while more
    /// bytes follow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rewardID
    {
      get { return _rewardID; }
      set { _rewardID = value; }
    }
    private int _rewardCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCount
    {
      get { return _rewardCount; }
      set { _rewardCount = value; }
    }
    private int _rewardDays;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardDays
    {
      get { return _rewardDays; }
      set { _rewardDays = value; }
    }
    private int _rewardLife;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardLife
    {
      get { return _rewardLife; }
      set { _rewardLife = value; }
    }

    /// <summary>
    /// Holds the raw data for any tag this class does not declare. A message from a peer with more
    /// fields can then be decoded and re-encoded without losing those fields. The slot stays null
    /// until protobuf-net first needs it.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through IExtensible.
    /// Extensible.GetExtensionObject creates the buffer in extensionObject on demand when
    /// createIfMissing is true; otherwise it returns whatever is already stored, which may be null.
    /// Passing the field by ref is what lets the helper assign it.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// All ten fields are optional. An instance left entirely at its defaults encodes to zero bytes,
  /// because every field equals its DefaultValue and is skipped.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TRoomCastleBattleResult")]
  public class TRoomCastleBattleResult : pb::IExtensible
  {
    public TRoomCastleBattleResult() {}
    
    private long _castleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"castleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long castleID
    {
      get { return _castleID; }
      set { _castleID = value; }
    }
    private long _nextOwnerClanID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextOwnerClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextOwnerClanID
    {
      get { return _nextOwnerClanID; }
      set { _nextOwnerClanID = value; }
    }
    /// <summary>
    /// Strings start as string.Empty rather than null, so a decoded message that lacks tag 3 still
    /// gives callers "" instead of null. Because of DefaultValue(""), an empty string is not
    /// written at all. A non-empty string goes out length-delimited as UTF-8: key 0x1A, then a
    /// varint byte count, then the bytes.
    /// </summary>
    private string _nextOwnerClanName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextOwnerClanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nextOwnerClanName
    {
      get { return _nextOwnerClanName; }
      set { _nextOwnerClanName = value; }
    }
    private long _mvpUnitDataID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mvpUnitDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mvpUnitDataID
    {
      get { return _mvpUnitDataID; }
      set { _mvpUnitDataID = value; }
    }
    private string _mvpName = string.Empty;
    /// <summary>
    /// Same string handling at tag 5, whose key byte is 0x2A. A three-byte name encodes as 0x2A
    /// 0x03 followed by the three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mvpName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mvpName
    {
      get { return _mvpName; }
      set { _mvpName = value; }
    }
    private int _mvpScore;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mvpScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mvpScore
    {
      get { return _mvpScore; }
      set { _mvpScore = value; }
    }
    private long _mvpRewardID;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mvpRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mvpRewardID
    {
      get { return _mvpRewardID; }
      set { _mvpRewardID = value; }
    }
    private int _mvpRewardCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mvpRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mvpRewardCount
    {
      get { return _mvpRewardCount; }
      set { _mvpRewardCount = value; }
    }
    private int _mvpRewardDays;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mvpRewardDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mvpRewardDays
    {
      get { return _mvpRewardDays; }
      set { _mvpRewardDays = value; }
    }
    private int _mvpRewardLife;
    /// <summary>
    /// Tag 10 still fits in a one-byte key (10 &lt;&lt; 3 gives 0x50). Tags up to 15 fit in one
    /// byte; from tag 16 on, the key needs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mvpRewardLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mvpRewardLife
    {
      get { return _mvpRewardLife; }
      set { _mvpRewardLife = value; }
    }

    /// <summary>
    /// The slot belongs to each instance and is not shared, so every decoded
    /// TRoomCastleBattleResult carries its own unknown fields.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Twelve fields mix long, int, string and bool. The tag numbers, not the declaration order,
  /// define the wire layout.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TRoomStub")]
  public class TRoomStub : pb::IExtensible
  {
    public TRoomStub() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private bool _hasSecret;
    /// <summary>
    /// A bool with DataFormat.Default is encoded as a one-byte varint. True becomes key 0x18
    /// followed by 0x01. False is skipped because it equals DefaultValue(false), so a reader with
    /// no tag 3 sees false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasSecret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasSecret
    {
      get { return _hasSecret; }
      set { _hasSecret = value; }
    }
    private int _players;
    /// <summary>
    /// players and maxPlayers are independent fields. Nothing in this class ties one to the other,
    /// so their relation holds only if the code that sets them keeps it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int players
    {
      get { return _players; }
      set { _players = value; }
    }
    private int _maxPlayers;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayers
    {
      get { return _maxPlayers; }
      set { _maxPlayers = value; }
    }
    private int _mode;
    /// <summary>
    /// mode and type are bare ints with no enum attached. Any value, including one outside the
    /// range a reader expects, encodes and decodes without complaint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _details = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"details", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string details
    {
      get { return _details; }
      set { _details = value; }
    }
    private long _edgeServerID;
    /// <summary>
    /// Tag 9 uses key byte 0x48, and the long is written as a varint like the other numeric fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"edgeServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long edgeServerID
    {
      get { return _edgeServerID; }
      set { _edgeServerID = value; }
    }
    private int _mapID;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapID
    {
      get { return _mapID; }
      set { _mapID = value; }
    }
    private int _channelID;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    private bool _locked;
    /// <summary>
    /// locked, at tag 12, is a separate wire field from hasSecret at tag 3. Each one is omitted
    /// independently whenever it is false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }

    /// <summary>
    /// Same unknown-field slot pattern. Here it lets TRoomStub keep tags above 12 that this class
    /// does not know about.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Five optional fields. The id at tag 1 is a long varint, and the three strings and the bool
  /// follow the encoding rules above.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TServer")]
  public class TServer : pb::IExtensible
  {
    public TServer() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _country = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _host = string.Empty;
    /// <summary>
    /// The setter does no parsing or validation, so whatever text is set is encoded as it stands.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string host
    {
      get { return _host; }
      set { _host = value; }
    }
    private bool _visible;
    /// <summary>
    /// Because false is never written, a record from a sender that omits tag 5 decodes as not
    /// visible.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool visible
    {
      get { return _visible; }
      set { _visible = value; }
    }

    /// <summary>
    /// The slot is filled only during decoding or when extension data is attached. An instance
    /// created here and never decoded keeps it null.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Seven optional fields at tags 1 to 7. Two of them are bools and three are strings, and all of
  /// them are dropped from the output when left at their defaults.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TEvent")]
  public class TEvent : pb::IExtensible
  {
    public TEvent() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _desc = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private bool _showInLobbyLeft;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showInLobbyLeft", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showInLobbyLeft
    {
      get { return _showInLobbyLeft; }
      set { _showInLobbyLeft = value; }
    }
    private string _noticeURL = string.Empty;
    /// <summary>
    /// Stored as a plain string with no format check. An empty value is omitted and reads back as
    /// "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"noticeURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string noticeURL
    {
      get { return _noticeURL; }
      set { _noticeURL = value; }
    }
    private bool _showBadge;
    /// <summary>
    /// showBadge, like showInLobbyLeft, defaults to false when absent, so only true values cost
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"showBadge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showBadge
    {
      get { return _showBadge; }
      set { _showBadge = value; }
    }

    /// <summary>
    /// Same extension slot pattern, specific to each TEvent instance.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Seven optional fields. Four of them are untyped long slots at the end.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TAchievement")]
  public class TAchievement : pb::IExtensible
  {
    public TAchievement() {}
    
    /// <summary>
    /// id is an int here, unlike the long ids elsewhere in this namespace. Both are varints, so
    /// small values have the same wire form. However, a value outside the int range sent under tag
    /// 1 would not fit in this field.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _type = string.Empty;
    /// <summary>
    /// In this class, type is a string encoded length-delimited under tag 2 (key 0x12). The type
    /// fields of TRoomStub and TEvent are int varints instead, so the two shapes are not
    /// interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _state;
    /// <summary>
    /// state is a bare int. The class attaches no set of allowed values to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private long _param1;
    /// <summary>
    /// param1 to param4 are four long fields at tags 4 to 7, and the class gives them no meaning of
    /// their own. Each one defaults to 0 and is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private long _param2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private long _param3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    private long _param4;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }

    /// <summary>
    /// Same extension slot pattern as the classes above.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Five optional fields. One of them is a nested message, and the tags are not in declaration
  /// order.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TMail")]
  public class TMail : pb::IExtensible
  {
    public TMail() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private TPlayer _sender = null;
    /// <summary>
    /// sender is a nested message. protobuf-net writes it length-delimited under tag 2 (key 0x12),
    /// with its own fields encoded inside. The field starts null and a null value is not written,
    /// so a decoded mail without tag 2 has a null sender that callers must check before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TPlayer sender
    {
      get { return _sender; }
      set { _sender = value; }
    }
    private string _text = string.Empty;
    /// <summary>
    /// text uses tag 4 while the itemID below uses tag 3. protobuf-net writes members in tag order,
    /// so itemID goes out before text. Decoding matches by tag, so reordering the declarations
    /// changes nothing, but swapping the numbers would break exchange with peers that use the
    /// current numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    private long _itemID;
    /// <summary>
    /// itemID is written under key 0x18 as a varint. A value of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    private long _createdAt;
    /// <summary>
    /// createdAt is a plain long. The class defines no unit or epoch for it and does no conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createdAt
    {
      get { return _createdAt; }
      set { _createdAt = value; }
    }

    /// <summary>
    /// Same extension slot pattern. It keeps any TMail tags other than 1 to 5.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Three numeric fields. An instance left at all defaults encodes to an empty message.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TReplayMetaInfo")]
  public class TReplayMetaInfo : pb::IExtensible
  {
    public TReplayMetaInfo() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _mode;
    /// <summary>
    /// mode is a bare int with no range check, encoded under key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private long _createdAt;
    /// <summary>
    /// Tag 3 uses key byte 0x18. As elsewhere, a zero timestamp is omitted and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createdAt
    {
      get { return _createdAt; }
      set { _createdAt = value; }
    }

    /// <summary>
    /// Same extension slot pattern as the other classes.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  /// <summary>
  /// Same shape as TMail without the item field: a long id, a nested player message, a text string
  /// and a long timestamp at tags 1 to 4, in order.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"TGuestbook")]
  public class TGuestbook : pb::IExtensible
  {
    public TGuestbook() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private TPlayer _player = null;
    /// <summary>
    /// Like sender in TMail, this nested message starts null, is skipped when null and stays null
    /// after decoding if tag 2 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }
    private string _text = string.Empty;
    /// <summary>
    /// text defaults to "" and is omitted when empty. Its key byte is 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    private long _createdAt;
    /// <summary>
    /// Tag 4 varint key byte 0x20. A value of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createdAt
    {
      get { return _createdAt; }
      set { _createdAt = value; }
    }

    /// <summary>
    /// Same extension slot pattern. It keeps TGuestbook tags other than 1 to 4 so they survive a
    /// decode and re-encode.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
