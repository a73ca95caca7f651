#pragma warning disable CS1591, CS0612, NV0002, NV0003

namespace network
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerPublic")]
  public partial class TPlayerPublic : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the instance before it assigns
    /// decoded fields. Every starting value therefore comes from the field initializers below.
    /// </summary>
    public TPlayerPublic() {}
    
    /// <summary>
    /// Starts as an empty string rather than null, which matches the DefaultValue. An unset name is
    /// not written, and it reads back as an empty string.
    /// </summary>
    private string _name = "";
    /// <summary>
    /// Tag 1 identifies this field on the wire. Name only affects the generated schema text, so
    /// renaming the C# property keeps old data readable but changing the tag does not. Because
    /// defaults are skipped, a reader cannot tell an empty name from one that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Holds any 32-bit unsigned value without checks. A value of 0 equals the default and is not
    /// sent.
    /// </summary>
    private uint _nameColor = default(uint);
    /// <summary>
    /// A uint with TwosComplement is written as a plain varint. For example, 300 takes two bytes,
    /// while a value with the top bit set takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nameColor
    {
      get { return _nameColor; }
      set { _nameColor = value; }
    }
    private bool _nameItalic = default(bool);
    /// <summary>
    /// This member is declared third but carries tag 23. protobuf-net matches fields by tag, so
    /// moving the property within the class does not change the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"nameItalic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool nameItalic
    {
      get { return _nameItalic; }
      set { _nameItalic = value; }
    }
    private int _level = default(int);
    /// <summary>
    /// A signed int in TwosComplement form is a standard varint without zigzag. A level of -1 would
    /// take ten bytes on the wire, while 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _kills = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kills
    {
      get { return _kills; }
      set { _kills = value; }
    }
    private int _deaths = default(int);
    /// <summary>
    /// kills and deaths are independent counters. Nothing in this class derives one from the other
    /// or limits them to non-negative values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deaths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deaths
    {
      get { return _deaths; }
      set { _deaths = value; }
    }
    private float _kdRatio = default(float);
    /// <summary>
    /// FixedSize makes the float a fixed 4-byte field. The class stores whatever ratio it is given
    /// and never computes it from kills and deaths, so nothing here keeps the three in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kdRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float kdRatio
    {
      get { return _kdRatio; }
      set { _kdRatio = value; }
    }
    private long _lastConnectedAt = default(long);
    /// <summary>
    /// A 64-bit varint with tag 8. The class attaches no unit or epoch to the value; it passes
    /// through exactly as it was set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastConnectedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastConnectedAt
    {
      get { return _lastConnectedAt; }
      set { _lastConnectedAt = value; }
    }
    private int _wins = default(int);
    /// <summary>
    /// wins, loses and escapes (tags 9 to 11) are counted separately from the battleField counters
    /// further down. Updating one set leaves the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wins
    {
      get { return _wins; }
      set { _wins = value; }
    }
    private int _loses = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"loses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loses
    {
      get { return _loses; }
      set { _loses = value; }
    }
    private int _escapes = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"escapes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int escapes
    {
      get { return _escapes; }
      set { _escapes = value; }
    }
    private string _clanName = "";
    /// <summary>
    /// An empty clanName is the default and is omitted. It is stored apart from clanNameColor, so
    /// clearing the name does not reset the colour.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clanName
    {
      get { return _clanName; }
      set { _clanName = value; }
    }
    private uint _clanNameColor = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clanNameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clanNameColor
    {
      get { return _clanNameColor; }
      set { _clanNameColor = value; }
    }
    /// <summary>
    /// TItem sub-messages start as null, and a null value is not written. When the field is absent
    /// from the input, the property stays null after decoding, so readers must check for null
    /// before they use avatar or any other TItem slot.
    /// </summary>
    private TItem _avatar = null;
    /// <summary>
    /// Each TItem member is written as a length-delimited nested message under its own tag. The
    /// TItem contents are encoded by that type's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem avatar
    {
      get { return _avatar; }
      set { _avatar = value; }
    }
    private TItem _pet = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem pet
    {
      get { return _pet; }
      set { _pet = value; }
    }
    private TItem _nameTag = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"nameTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem nameTag
    {
      get { return _nameTag; }
      set { _nameTag = value; }
    }
    private TItem _emblem = null;
    /// <summary>
    /// Tag 33 is declared between tags 19 and 20. Only the tag number matters for the wire, so its
    /// position here has no effect on the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"emblem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem emblem
    {
      get { return _emblem; }
      set { _emblem = value; }
    }
    private TItem _avatarTrail = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"avatarTrail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem avatarTrail
    {
      get { return _avatarTrail; }
      set { _avatarTrail = value; }
    }
    private TItem _avatarEffect = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"avatarEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem avatarEffect
    {
      get { return _avatarEffect; }
      set { _avatarEffect = value; }
    }
    private TItem _avatarChatBalloon = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"avatarChatBalloon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TItem avatarChatBalloon
    {
      get { return _avatarChatBalloon; }
      set { _avatarChatBalloon = value; }
    }
    private long _avatarUnitID = default(long);
    /// <summary>
    /// This id is a separate varint from the avatar TItem. Nothing in the class links the two, so
    /// setting one does not update the other; the same holds for petUnitID and pet.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"avatarUnitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long avatarUnitID
    {
      get { return _avatarUnitID; }
      set { _avatarUnitID = value; }
    }
    private long _petUnitID = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"petUnitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petUnitID
    {
      get { return _petUnitID; }
      set { _petUnitID = value; }
    }
    private long _nameTagID = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"nameTagID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nameTagID
    {
      get { return _nameTagID; }
      set { _nameTagID = value; }
    }
    private string _introduction = "";
    /// <summary>
    /// Free-form string with no length limit enforced here. protobuf-net writes strings as UTF-8
    /// with a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"introduction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string introduction
    {
      get { return _introduction; }
      set { _introduction = value; }
    }
    private int _mafiaPlayCount = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"mafiaPlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mafiaPlayCount
    {
      get { return _mafiaPlayCount; }
      set { _mafiaPlayCount = value; }
    }
    private bool _isNewbie = default(bool);
    /// <summary>
    /// Bools are encoded as a varint 0 or 1. false equals the default and is skipped, so false and
    /// absent are the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"isNewbie", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isNewbie
    {
      get { return _isNewbie; }
      set { _isNewbie = value; }
    }
    private string _countryCode = "";
    /// <summary>
    /// Stored exactly as given. This class does no format or length validation on countryCode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string countryCode
    {
      get { return _countryCode; }
      set { _countryCode = value; }
    }
    private int _totalAttackPower = default(int);
    /// <summary>
    /// A stored figure, not a sum. Nothing here reads TPlayerStats.attackPower or links the two
    /// classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"totalAttackPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalAttackPower
    {
      get { return _totalAttackPower; }
      set { _totalAttackPower = value; }
    }
    private bool _dead = default(bool);
    /// <summary>
    /// Here dead is a bool. The int field of the same name in TPlayerGame is a separate member of
    /// another message, and each class keeps its own type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dead
    {
      get { return _dead; }
      set { _dead = value; }
    }
    private int _battleFieldRating = default(int);
    /// <summary>
    /// The battleField members take tags 37 to 41, which follow one another in the same order as
    /// the declarations below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"battleFieldRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleFieldRating
    {
      get { return _battleFieldRating; }
      set { _battleFieldRating = value; }
    }
    private int _battleFieldRankEmblem = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"battleFieldRankEmblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleFieldRankEmblem
    {
      get { return _battleFieldRankEmblem; }
      set { _battleFieldRankEmblem = value; }
    }
    private int _battleFieldWins = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"battleFieldWins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleFieldWins
    {
      get { return _battleFieldWins; }
      set { _battleFieldWins = value; }
    }
    private int _battleFieldLoses = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"battleFieldLoses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleFieldLoses
    {
      get { return _battleFieldLoses; }
      set { _battleFieldLoses = value; }
    }
    private int _battleFieldEscapes = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"battleFieldEscapes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleFieldEscapes
    {
      get { return _battleFieldEscapes; }
      set { _battleFieldEscapes = value; }
    }
    /// <summary>
    /// Stores fields whose tags this class does not declare. They are captured during
    /// deserialization and written back during serialization, so data from a wider schema survives
    /// a round trip through this type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store through
    /// the ref only when createIfMissing is true, so an instance that never sees an unknown tag
    /// never allocates one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerPrivate")]
  public partial class TPlayerPrivate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the instance when it decodes a
    /// TPlayerPrivate.
    /// </summary>
    public TPlayerPrivate() {}
    
    private int _gameMoney = default(int);
    /// <summary>
    /// gameMoney and cashMoney are plain ints with no range or overflow checks in this class. Any
    /// arithmetic on them and any limits are left to the code that sets them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMoney
    {
      get { return _gameMoney; }
      set { _gameMoney = value; }
    }
    private int _cashMoney = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cashMoney
    {
      get { return _cashMoney; }
      set { _cashMoney = value; }
    }
    private int _exp = default(int);
    /// <summary>
    /// exp and maxEXP are independent values. Nothing here enforces exp &lt;= maxEXP or resets exp
    /// when maxEXP changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _maxEXP = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxEXP
    {
      get { return _maxEXP; }
      set { _maxEXP = value; }
    }
    /// <summary>
    /// A readonly list that exposes only a getter. protobuf-net fills it by calling Add on the
    /// existing instance, so decoding into an object that already holds items appends to them
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TItem> _oldItems = new global::System.Collections.Generic.List<TItem>();
    /// <summary>
    /// Repeated message field: each TItem is written as its own length-delimited entry under tag 5.
    /// An empty list writes nothing, so an empty list and an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"oldItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TItem> oldItems
    {
      get { return _oldItems; }
    }
  
    private long _unitDataID = default(long);
    /// <summary>
    /// unitDataID and petDataID are 64-bit varints. A value of 0 is the default and is never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unitDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unitDataID
    {
      get { return _unitDataID; }
      set { _unitDataID = value; }
    }
    private long _petDataID = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"petDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long petDataID
    {
      get { return _petDataID; }
      set { _petDataID = value; }
    }
    private string _petName = "";
    /// <summary>
    /// Defaults to an empty string, which is omitted on the wire. This value is separate from the
    /// pet item in TPlayerPublic.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"petName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petName
    {
      get { return _petName; }
      set { _petName = value; }
    }
    private bool _badgeEvent = default(bool);
    /// <summary>
    /// These event and purchase flags, like every bool here, travel only when true. A reader that
    /// sees no field for them gets false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"badgeEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool badgeEvent
    {
      get { return _badgeEvent; }
      set { _badgeEvent = value; }
    }
    private bool _firstCachePurchase = default(bool);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"firstCachePurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool firstCachePurchase
    {
      get { return _firstCachePurchase; }
      set { _firstCachePurchase = value; }
    }
    private long _nextRandomboxAvailableAt = default(long);
    /// <summary>
    /// The AvailableAt longs in this class have no unit or epoch attached here. Comparing them with
    /// a clock is left to whoever reads them, and the default 0 is never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"nextRandomboxAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextRandomboxAvailableAt
    {
      get { return _nextRandomboxAvailableAt; }
      set { _nextRandomboxAvailableAt = value; }
    }
    private long _coinSupplyGiftLevel = default(long);
    /// <summary>
    /// Declared as long while fastMiningLevel and fastHuntingLevel are int. Both types use the same
    /// varint encoding, so switching between them keeps stored data readable as long as the values
    /// fit in an int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"coinSupplyGiftLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long coinSupplyGiftLevel
    {
      get { return _coinSupplyGiftLevel; }
      set { _coinSupplyGiftLevel = value; }
    }
    private bool _coinSupplyCoinFull = default(bool);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"coinSupplyCoinFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool coinSupplyCoinFull
    {
      get { return _coinSupplyCoinFull; }
      set { _coinSupplyCoinFull = value; }
    }
    private int _bingoPoints = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bingoPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bingoPoints
    {
      get { return _bingoPoints; }
      set { _bingoPoints = value; }
    }
    private bool _rubyShopEvent1 = default(bool);
    /// <summary>
    /// rubyShopEvent1 through rubyShopEvent4 take tags 26 to 29, one per flag. Each can be set
    /// independently of the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"rubyShopEvent1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rubyShopEvent1
    {
      get { return _rubyShopEvent1; }
      set { _rubyShopEvent1 = value; }
    }
    private bool _rubyShopEvent2 = default(bool);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"rubyShopEvent2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rubyShopEvent2
    {
      get { return _rubyShopEvent2; }
      set { _rubyShopEvent2 = value; }
    }
    private bool _rubyShopEvent3 = default(bool);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"rubyShopEvent3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rubyShopEvent3
    {
      get { return _rubyShopEvent3; }
      set { _rubyShopEvent3 = value; }
    }
    private bool _rubyShopEvent4 = default(bool);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"rubyShopEvent4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rubyShopEvent4
    {
      get { return _rubyShopEvent4; }
      set { _rubyShopEvent4 = value; }
    }
    private long _adGetRubyAvailableAt = default(long);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"adGetRubyAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long adGetRubyAvailableAt
    {
      get { return _adGetRubyAvailableAt; }
      set { _adGetRubyAvailableAt = value; }
    }
    private long _adCoin2XAvailableAt = default(long);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"adCoin2XAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long adCoin2XAvailableAt
    {
      get { return _adCoin2XAvailableAt; }
      set { _adCoin2XAvailableAt = value; }
    }
    private long _adRespawnAvailableAt = default(long);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"adRespawnAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long adRespawnAvailableAt
    {
      get { return _adRespawnAvailableAt; }
      set { _adRespawnAvailableAt = value; }
    }
    private long _fastMiningAvailableAt = default(long);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fastMiningAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fastMiningAvailableAt
    {
      get { return _fastMiningAvailableAt; }
      set { _fastMiningAvailableAt = value; }
    }
    private int _fastMiningLevel = default(int);
    /// <summary>
    /// Tag 36 is declared before clanMoney (tag 35) and disableAcquireRubyAt (tag 37). Tags do not
    /// follow declaration order, so a new member must use a number that no other member of this
    /// class already uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"fastMiningLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fastMiningLevel
    {
      get { return _fastMiningLevel; }
      set { _fastMiningLevel = value; }
    }
    private long _disableAcquireRubyAt = default(long);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"disableAcquireRubyAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long disableAcquireRubyAt
    {
      get { return _disableAcquireRubyAt; }
      set { _disableAcquireRubyAt = value; }
    }
    private int _clanMoney = default(int);
    /// <summary>
    /// Tag 35 comes after tag 37 in the source, which does not matter because protobuf-net writes
    /// fields in tag order. The field is an int with no bounds checks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"clanMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clanMoney
    {
      get { return _clanMoney; }
      set { _clanMoney = value; }
    }
    private int _weaponStatPoints = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"weaponStatPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weaponStatPoints
    {
      get { return _weaponStatPoints; }
      set { _weaponStatPoints = value; }
    }
    private int _friendshopPoints = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"friendshopPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendshopPoints
    {
      get { return _friendshopPoints; }
      set { _friendshopPoints = value; }
    }
    private long _freeMaterialBoxAvailableAt = default(long);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"freeMaterialBoxAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long freeMaterialBoxAvailableAt
    {
      get { return _freeMaterialBoxAvailableAt; }
      set { _freeMaterialBoxAvailableAt = value; }
    }
    private long _fastHuntingAvailableAt = default(long);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"fastHuntingAvailableAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fastHuntingAvailableAt
    {
      get { return _fastHuntingAvailableAt; }
      set { _fastHuntingAvailableAt = value; }
    }
    private int _fastHuntingLevel = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"fastHuntingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fastHuntingLevel
    {
      get { return _fastHuntingLevel; }
      set { _fastHuntingLevel = value; }
    }
    private long _clanID = default(long);
    /// <summary>
    /// The clan id is kept in this class. TPlayerPublic carries only the clan name and its colour.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"clanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clanID
    {
      get { return _clanID; }
      set { _clanID = value; }
    }
    private bool _isWaitBattleField = default(bool);
    /// <summary>
    /// A single flag. A value of true is the only state that appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"isWaitBattleField", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isWaitBattleField
    {
      get { return _isWaitBattleField; }
      set { _isWaitBattleField = value; }
    }
    /// <summary>
    /// Holds unknown tags for TPlayerPrivate, so decoding then re-encoding keeps fields this class
    /// does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerGame")]
  public partial class TPlayerGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net uses to create a per-match player record.
    /// </summary>
    public TPlayerGame() {}
    
    private int _teamTag = default(int);
    /// <summary>
    /// An arbitrary int. No set of team values is enforced here, and 0 is both the default and left
    /// out on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamTag
    {
      get { return _teamTag; }
      set { _teamTag = value; }
    }
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _dead = default(int);
    /// <summary>
    /// In this class dead is an int, encoded as a varint. The value 0 is omitted, so a player with
    /// dead set to 0 adds no bytes for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dead
    {
      get { return _dead; }
      set { _dead = value; }
    }
    private int _ratingPoint = default(int);
    /// <summary>
    /// A signed varint without zigzag. A negative rating point such as -5 costs ten bytes, while
    /// positive values up to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ratingPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ratingPoint
    {
      get { return _ratingPoint; }
      set { _ratingPoint = value; }
    }
    /// <summary>
    /// Holds unknown tags for TPlayerGame, so a round trip through this class keeps fields it does
    /// not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TStat")]
  public partial class TStat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net uses when it decodes a TStat.
    /// </summary>
    public TStat() {}
    
    private int _job = default(int);
    /// <summary>
    /// job is a plain int with no enum type. Any value is accepted, and 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }
    private int _wins = default(int);
    /// <summary>
    /// wins and loses are unchecked counters. This class keeps no derived ratio or total alongside
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wins
    {
      get { return _wins; }
      set { _wins = value; }
    }
    private int _loses = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loses
    {
      get { return _loses; }
      set { _loses = value; }
    }
    /// <summary>
    /// Holds unknown tags for TStat, so a round trip through this class keeps fields it does not
    /// declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerStats")]
  public partial class TPlayerStats : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net uses when it decodes TPlayerStats. No member
    /// here uses tag 1, so an incoming tag-1 field lands in the extension object.
    /// </summary>
    public TPlayerStats() {}
    
    private int _attackPower = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackPower
    {
      get { return _attackPower; }
      set { _attackPower = value; }
    }
    private float _critical = default(float);
    /// <summary>
    /// A FixedSize float. A non-zero value such as 0.25f always costs five bytes (one key byte and
    /// four data bytes), while 0.0f equals the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"critical", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float critical
    {
      get { return _critical; }
      set { _critical = value; }
    }
    private float _criticalDamage = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"criticalDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float criticalDamage
    {
      get { return _criticalDamage; }
      set { _criticalDamage = value; }
    }
    private int _defense = default(int);
    /// <summary>
    /// defense is an int while defenseSuccess is a fixed-size float. Nothing here ties the two
    /// values together or limits either one to a range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defense
    {
      get { return _defense; }
      set { _defense = value; }
    }
    private float _defenseSuccess = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defenseSuccess", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defenseSuccess
    {
      get { return _defenseSuccess; }
      set { _defenseSuccess = value; }
    }
    private int _hp = default(int);
    /// <summary>
    /// An int with no lower bound. Zero or negative values are stored as given, and zero is omitted
    /// from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    /// <summary>
    /// Holds unknown tags for TPlayerStats. It is reached only through the explicit IExtensible
    /// method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, NV0002, NV0003
