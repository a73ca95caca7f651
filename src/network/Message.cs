/*
 * Defines the player and clan records that travel over the network as Protocol Buffers messages
 * through protobuf-net. Each class maps its properties to numbered wire fields with ProtoMember,
 * and nesting builds a tree. TPlayer holds optional sub-messages for clan, friend, details, bag
 * and item data. TClan holds a list of TPlayer members, TClanFeature entries and an optional
 * TClanPrivate block, while TClanStub is a flatter clan summary. Every scalar member is optional
 * with a declared default, so a value equal to its default is left off the wire and reads back as
 * that default.
 */
namespace network {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;

  /// <summary>
  /// Per-player clan membership data, carried as the optional clan field (tag 5) of TPlayer. All
  /// three members use TwosComplement, which encodes them as varints. A negative role or score is
  /// sign-extended to 64 bits and takes ten bytes on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TPlayerClan")]
  public class TPlayerClan : IExtensible {
    /// <summary>
    /// Each field initializer matches its DefaultValue attribute. protobuf-net skips a member whose
    /// value equals that default when writing, and leaves the initializer in place when the field
    /// is absent on read. A role of 0 and a role never sent therefore look the same to the
    /// receiver.
    /// </summary>
    private int _role = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"role", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int role {
      get { return _role; }
      set { _role = value; }
    }

    /// <summary>
    /// A 64-bit varint. This class puts no unit or range on the timestamp, so sender and reader
    /// must agree on how it is measured.
    /// </summary>
    private long _lastConnectedAt = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"lastConnectedAt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastConnectedAt {
      get { return _lastConnectedAt; }
      set { _lastConnectedAt = value; }
    }

    private int _score = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Stores fields read from the wire whose tags this class does not declare, so they are written
    /// back out when the object is serialized again. It stays null until GetExtensionObject is
    /// called with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the extension store is reachable only through an IExtensible
    /// reference and stays off the class's public surface. Every class below repeats this same pair
    /// of members.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Friend relation data attached to TPlayer as tag 6. Strings use DataFormat.Default, which
  /// protobuf-net writes as length-prefixed UTF-8.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TPlayerFriend")]
  public class TPlayerFriend : IExtensible {
    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""). An empty status is
    /// not written and an absent one reads back as empty. Assigning null also leaves the field off
    /// the wire, so after a round trip the value is empty, not null.
    /// </summary>
    private string _statusText = string.Empty;
    [ProtoMember(1, IsRequired = false, Name=@"statusText", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string statusText {
      get { return _statusText; }
      set { _statusText = value; }
    }

    /// <summary>
    /// false is the default, so only a true value produces bytes on the wire.
    /// </summary>
    private bool _bothFriend = default(bool);
    [ProtoMember(2, IsRequired = false, Name=@"bothFriend", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bothFriend {
      get { return _bothFriend; }
      set { _bothFriend = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ranking and fame figures for a player, carried as TPlayer tag 8. None of the eight values is
  /// checked against any other, so weekly and monthly figures can disagree freely.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TPlayerDetails")]
  public class TPlayerDetails : IExtensible {
    /// <summary>
    /// Each rank defaults to 0. A rank of 0 and a rank that was never sent both read back as 0, so
    /// callers that treat 0 as a real rank cannot tell the two apart.
    /// </summary>
    private int _monthlyRank = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"monthlyRank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int monthlyRank {
      get { return _monthlyRank; }
      set { _monthlyRank = value; }
    }

    private int _weeklyRank = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"weeklyRank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weeklyRank {
      get { return _weeklyRank; }
      set { _weeklyRank = value; }
    }

    private int _clanMonthlyRank = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"clanMonthlyRank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int clanMonthlyRank {
      get { return _clanMonthlyRank; }
      set { _clanMonthlyRank = value; }
    }

    private int _clanWeeklyRank = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"clanWeeklyRank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int clanWeeklyRank {
      get { return _clanWeeklyRank; }
      set { _clanWeeklyRank = value; }
    }

    /// <summary>
    /// A 64-bit identifier on tag 5, encoded as a varint like the int members around it.
    /// </summary>
    private long _unitDataID = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"unitDataID", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long unitDataID {
      get { return _unitDataID; }
      set { _unitDataID = value; }
    }

    /// <summary>
    /// fame (tag 6) and weekFame (tag 7) are separate counters. Nothing here derives one from the
    /// other.
    /// </summary>
    private int _fame = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"fame", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int fame {
      get { return _fame; }
      set { _fame = value; }
    }

    private int _weekFame = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"weekFame", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weekFame {
      get { return _weekFame; }
      set { _weekFame = value; }
    }

    /// <summary>
    /// ladderRank uses the highest tag in this class, tag 8.
    /// </summary>
    private int _ladderRank = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"ladderRank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ladderRank {
      get { return _ladderRank; }
      set { _ladderRank = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Inventory with a capacity, carried as TPlayer tag 9. The list and the count travel as separate
  /// fields. Nothing in this class keeps items.Count at or below itemCapacity.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TPlayerGameBag")]
  public class TPlayerGameBag : IExtensible {
    /// <summary>
    /// The list is read-only and has only a getter. protobuf-net fills it by appending each
    /// repeated items entry to the existing instance, so reading into an object that already holds
    /// items adds to them rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly List<TItem> _items = new List<TItem>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<TItem> items {
      get { return _items; }
    }

    /// <summary>
    /// Defaults to 0, so a capacity of 0 is indistinguishable from an unsent capacity.
    /// </summary>
    private int _itemCapacity = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"itemCapacity", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCapacity {
      get { return _itemCapacity; }
      set { _itemCapacity = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The same list shape as TPlayerGameBag without a capacity, carried as TPlayer tag 10. Reaching
  /// an item from a TPlayer takes player.items.items, after checking that player.items is not null.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TPlayerItems")]
  public class TPlayerItems : IExtensible {
    /// <summary>
    /// Filled by appending on read, like the bag's list. Merging a second message into the same
    /// instance accumulates entries.
    /// </summary>
    private readonly List<TItem> _items = new List<TItem>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<TItem> items {
      get { return _items; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The root player record: an id plus nine optional sub-messages on tags 2 through 10. Each
  /// sub-message is null by default and left off the wire while null. A sender can fill only the
  /// parts a given exchange needs, and readers must null-check every sub-message before use.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TPlayer")]
  public class TPlayer : IExtensible {
    /// <summary>
    /// A 64-bit varint. A value of 0 is not written, so a player with id 0 arrives with no id field
    /// at all.
    /// </summary>
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private TPlayerPublic _public = null;
    [ProtoMember(2, IsRequired = false, Name=@"public", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerPublic @public {
      get { return _public; }
      set { _public = value; }
    }

    private TPlayerPrivate _private = null;
    [ProtoMember(3, IsRequired = false, Name=@"private", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerPrivate @private {
      get { return _private; }
      set { _private = value; }
    }

    /// <summary>
    /// TPlayerGame, TPlayerStats and the other sub-messages on tags 4 through 10 all follow the
    /// same rule: null means absent on the wire.
    /// </summary>
    private TPlayerGame _game = null;
    [ProtoMember(4, IsRequired = false, Name=@"game", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerGame game {
      get { return _game; }
      set { _game = value; }
    }

    private TPlayerClan _clan = null;
    [ProtoMember(5, IsRequired = false, Name=@"clan", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerClan clan {
      get { return _clan; }
      set { _clan = value; }
    }

    private TPlayerFriend _friend = null;
    [ProtoMember(6, IsRequired = false, Name=@"friend", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerFriend friend {
      get { return _friend; }
      set { _friend = value; }
    }

    private TPlayerStats _stats = null;
    [ProtoMember(7, IsRequired = false, Name=@"stats", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerStats stats {
      get { return _stats; }
      set { _stats = value; }
    }

    private TPlayerDetails _details = null;
    [ProtoMember(8, IsRequired = false, Name=@"details", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerDetails details {
      get { return _details; }
      set { _details = value; }
    }

    private TPlayerGameBag _gameBag = null;
    [ProtoMember(9, IsRequired = false, Name=@"gameBag", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerGameBag gameBag {
      get { return _gameBag; }
      set { _gameBag = value; }
    }

    /// <summary>
    /// The property is a wrapper message, not a list. Its element list sits one level down, inside
    /// TPlayerItems.
    /// </summary>
    private TPlayerItems _items = null;
    [ProtoMember(10, IsRequired = false, Name=@"items", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TPlayerItems items {
      get { return _items; }
      set { _items = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry in TClan.features (tag 13), identified by id and grouped by category.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TClanFeature")]
  public class TClanFeature : IExtensible {
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private int _category = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int category {
      get { return _category; }
      set { _category = value; }
    }

    private string _name = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// The meaning and unit of this value are not defined in this class. It defaults to 0 and is
    /// omitted when 0.
    /// </summary>
    private long _nextAvailableAt = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"nextAvailableAt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long nextAvailableAt {
      get { return _nextAvailableAt; }
      set { _nextAvailableAt = value; }
    }

    /// <summary>
    /// Only a true value is written. A feature read from a message that lacks tag 5 comes out
    /// disabled.
    /// </summary>
    private bool _enabled = default(bool);
    [ProtoMember(5, IsRequired = false, Name=@"enabled", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool enabled {
      get { return _enabled; }
      set { _enabled = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Clan data carried as TClan tag 22. It holds two attendance flags, two donation counters and
  /// two reset counters. The class does not tie the counters to one another or cap them.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TClanPrivate")]
  public class TClanPrivate : IExtensible {
    private bool _attendable = default(bool);
    [ProtoMember(1, IsRequired = false, Name=@"attendable", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attendable {
      get { return _attendable; }
      set { _attendable = value; }
    }

    private bool _attendanceRewarded = default(bool);
    [ProtoMember(2, IsRequired = false, Name=@"attendanceRewarded", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attendanceRewarded {
      get { return _attendanceRewarded; }
      set { _attendanceRewarded = value; }
    }

    /// <summary>
    /// A signed int, so negative counts are accepted and cost ten bytes each on the wire.
    /// </summary>
    private int _donatedStoneTokenCount = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"donatedStoneTokenCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int donatedStoneTokenCount {
      get { return _donatedStoneTokenCount; }
      set { _donatedStoneTokenCount = value; }
    }

    private int _donatedCoinCount = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"donatedCoinCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int donatedCoinCount {
      get { return _donatedCoinCount; }
      set { _donatedCoinCount = value; }
    }

    private int _stoneTokenResetCount = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"stoneTokenResetCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int stoneTokenResetCount {
      get { return _stoneTokenResetCount; }
      set { _stoneTokenResetCount = value; }
    }

    private int _coinResetCount = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"coinResetCount", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int coinResetCount {
      get { return _coinResetCount; }
      set { _coinResetCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The full clan record, with scalar settings, a nested member list, a feature list and an
  /// optional TClanPrivate block. Tags run from 1 to 26 but are not declared in numeric order.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TClan")]
  public class TClan : IExtensible {
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private string _name = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Declared as uint, so TwosComplement encodes it as an unsigned varint. Values above
    /// int.MaxValue still fit, in at most five bytes.
    /// </summary>
    private uint _nameColor = default(uint);
    [ProtoMember(3, IsRequired = false, Name=@"nameColor", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nameColor {
      get { return _nameColor; }
      set { _nameColor = value; }
    }

    private string _desc = string.Empty;
    [ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string desc {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// Tags 14 and 15 are declared between tags 4 and 5. Each field on the wire is identified by
    /// its tag, not its place in the class, so reordering members in the source is harmless.
    /// Renumbering a tag would break exchange with peers that use the old number.
    /// </summary>
    private string _notice = string.Empty;
    [ProtoMember(14, IsRequired = false, Name=@"notice", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string notice {
      get { return _notice; }
      set { _notice = value; }
    }

    private string _imageURL = string.Empty;
    [ProtoMember(15, IsRequired = false, Name=@"imageURL", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string imageURL {
      get { return _imageURL; }
      set { _imageURL = value; }
    }

    private int _rank = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    private int _oldRank = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"oldRank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int oldRank {
      get { return _oldRank; }
      set { _oldRank = value; }
    }

    private int _level = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Each element is a full TPlayer with all the sub-messages it carries, so the encoded clan
    /// grows with both member count and member detail. The list is filled by appending on read,
    /// like the other getter-only lists.
    /// </summary>
    private readonly List<TPlayer> _players = new List<TPlayer>();
    [ProtoMember(8, Name=@"players", DataFormat = DataFormat.Default)]
    public List<TPlayer> players {
      get { return _players; }
    }

    /// <summary>
    /// exp and maxEXP travel independently. This class does not keep exp at or below maxEXP.
    /// </summary>
    private int _exp = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _maxEXP = default(int);
    [ProtoMember(10, IsRequired = false, Name=@"maxEXP", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxEXP {
      get { return _maxEXP; }
      set { _maxEXP = value; }
    }

    private long _gameMoney = default(long);
    [ProtoMember(11, IsRequired = false, Name=@"gameMoney", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long gameMoney {
      get { return _gameMoney; }
      set { _gameMoney = value; }
    }

    private long _createdAt = default(long);
    [ProtoMember(12, IsRequired = false, Name=@"createdAt", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long createdAt {
      get { return _createdAt; }
      set { _createdAt = value; }
    }

    /// <summary>
    /// Repeated TClanFeature messages on tag 13, appended on read. An empty list writes nothing.
    /// </summary>
    private readonly List<TClanFeature> _features = new List<TClanFeature>();
    [ProtoMember(13, Name=@"features", DataFormat = DataFormat.Default)]
    public List<TClanFeature> features {
      get { return _features; }
    }

    /// <summary>
    /// Tag 16 continues the numbering after the string fields on tags 14 and 15.
    /// </summary>
    private long _chatID = default(long);
    [ProtoMember(16, IsRequired = false, Name=@"chatID", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long chatID {
      get { return _chatID; }
      set { _chatID = value; }
    }

    private int _maxPlayers = default(int);
    [ProtoMember(17, IsRequired = false, Name=@"maxPlayers", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayers {
      get { return _maxPlayers; }
      set { _maxPlayers = value; }
    }

    private bool _autoAllow = default(bool);
    [ProtoMember(18, IsRequired = false, Name=@"autoAllow", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoAllow {
      get { return _autoAllow; }
      set { _autoAllow = value; }
    }

    /// <summary>
    /// A string, empty by default. This class sets no rule tying it to any entry in players.
    /// </summary>
    private string _master = string.Empty;
    [ProtoMember(19, IsRequired = false, Name=@"master", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string master {
      get { return _master; }
      set { _master = value; }
    }

    /// <summary>
    /// Tag 22. No member here uses tags 20 or 21, so incoming data on those tags is kept in the
    /// extension object rather than dropped.
    /// </summary>
    private TClanPrivate _private = null;
    [ProtoMember(22, IsRequired = false, Name=@"private", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TClanPrivate @private {
      get { return _private; }
      set { _private = value; }
    }

    private bool _ownCastle = default(bool);
    [ProtoMember(23, IsRequired = false, Name=@"ownCastle", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ownCastle {
      get { return _ownCastle; }
      set { _ownCastle = value; }
    }

    private string _castleNotice = string.Empty;
    [ProtoMember(24, IsRequired = false, Name=@"castleNotice", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string castleNotice {
      get { return _castleNotice; }
      set { _castleNotice = value; }
    }

    private int _vendingMachineFee = default(int);
    [ProtoMember(25, IsRequired = false, Name=@"vendingMachineFee", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int vendingMachineFee {
      get { return _vendingMachineFee; }
      set { _vendingMachineFee = value; }
    }

    /// <summary>
    /// The highest tag in the class. Like the other ids, 0 is never written and reads back as 0.
    /// </summary>
    private long _castleId = default(long);
    [ProtoMember(26, IsRequired = false, Name=@"castleId", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long castleId {
      get { return _castleId; }
      set { _castleId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A compact clan summary that reuses many TClan member names under different tag numbers. For
  /// example, name is tag 3 here but tag 2 in TClan, and rank is tag 2 here but tag 5 there. Bytes
  /// from one type must not be parsed as the other, or values land in the wrong members.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TClanStub")]
  public class TClanStub : IExtensible {
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private int _rank = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    private string _name = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    private uint _nameColor = default(uint);
    [ProtoMember(4, IsRequired = false, Name=@"nameColor", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nameColor {
      get { return _nameColor; }
      set { _nameColor = value; }
    }

    private int _level = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Here players is an int count on tag 6, whereas TClan.players is a list of TPlayer messages
    /// on tag 8.
    /// </summary>
    private int _players = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"players", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int players {
      get { return _players; }
      set { _players = value; }
    }

    /// <summary>
    /// Sent alongside players. Nothing in this class checks that players stays at or below
    /// maxPlayers.
    /// </summary>
    private int _maxPlayers = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"maxPlayers", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayers {
      get { return _maxPlayers; }
      set { _maxPlayers = value; }
    }

    private string _desc = string.Empty;
    [ProtoMember(8, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string desc {
      get { return _desc; }
      set { _desc = value; }
    }

    private bool _autoAllow = default(bool);
    [ProtoMember(9, IsRequired = false, Name=@"autoAllow", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoAllow {
      get { return _autoAllow; }
      set { _autoAllow = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
