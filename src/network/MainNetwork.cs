/*
 * Defines protobuf-net message contracts for in-game traffic: a field welcome holding units and
 * drop items, unit join, leave, move and update notices, touch and skill-use requests, and
 * request/result pairs for stats and the friend list. Every result message here puts an int status
 * at tag 1 and a message string at tag 2, followed by its payload. Any property equal to its
 * DefaultValue is omitted when serialized, and repeated fields are getter-only lists that
 * protobuf-net fills by appending. Each class holds a lazily created IExtension, so tags it does
 * not declare survive a round trip.
 */
namespace network
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="WelcomeField")]
    public class WelcomeField : IExtensible
    {
        /// <summary>
        /// Reference-typed member whose DefaultValue is null, so a WelcomeField with no field
        /// assigned writes nothing for tag 1 and reads back with this still null.
        /// </summary>
        private TField _field;
        private TUnit _me;
        /// <summary>
        /// Holds unknown tags read from the wire. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front because protobuf-net adds each decoded unit to this
        /// existing list. Each TUnit is written as its own length-delimited entry under tag 3, and
        /// an empty list emits nothing.
        /// </summary>
        private readonly List<TUnit> _units = new List<TUnit>();
        /// <summary>
        /// Filled the same way as _units, with entries under tag 4. Reading into an instance that
        /// already has items appends to them.
        /// </summary>
        private readonly List<TDropItem> _dropItems = new List<TDropItem>();

        public WelcomeField()
        {
        }

        /// <summary>
        /// Passes the backing field by ref so Extensible can create the extension object on demand
        /// and store it on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="field", DataFormat=DataFormat.Default)]
        public TField field
        {
            get
            {
                return this._field;
            }
            set
            {
                this._field = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="me", DataFormat=DataFormat.Default)]
        public TUnit me
        {
            get
            {
                return this._me;
            }
            set
            {
                this._me = value;
            }
        }

        [ProtoMember(3, Name="units", DataFormat=DataFormat.Default)]
        public List<TUnit> units
        {
            get
            {
                return this._units;
            }
        }

        [ProtoMember(4, Name="dropItems", DataFormat=DataFormat.Default)]
        public List<TDropItem> dropItems
        {
            get
            {
                return this._dropItems;
            }
        }
    }

    [Serializable, ProtoContract(Name="UnitJoined")]
    public class UnitJoined : IExtensible
    {
        /// <summary>
        /// Stays null when the sender set no unit, because null matches the DefaultValue and tag 1
        /// is then left out.
        /// </summary>
        private TUnit _unit;
        private IExtension extensionObject;

        public UnitJoined()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="unit", DataFormat=DataFormat.Default)]
        public TUnit unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="UnitLeft")]
    public class UnitLeft : IExtensible
    {
        /// <summary>
        /// An id of 0 equals the default and is not sent, so a UnitLeft naming unit 0 arrives the
        /// same as one with no id.
        /// </summary>
        private long _unitID;
        private IExtension extensionObject;

        public UnitLeft()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="unitID", DataFormat=DataFormat.TwosComplement)]
        public long unitID
        {
            get
            {
                return this._unitID;
            }
            set
            {
                this._unitID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="UnitMove")]
    public class UnitMove : IExtensible
    {
        private TUnit _unit;
        /// <summary>
        /// A double field; its ProtoMember tag is 9 even though it is declared second. protobuf-net
        /// matches members by tag number, not by declaration order.
        /// </summary>
        private double _timestamp;
        private int _dt;
        private float _velX;
        private float _velY;
        private int _command;
        private bool _fixPosition;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly list filled by appending during deserialization. It has no setter, so callers
        /// add to it directly.
        /// </summary>
        private readonly List<long> _args = new List<long>();

        public UnitMove()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="unit", DataFormat=DataFormat.Default)]
        public TUnit unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
            }
        }

        /// <summary>
        /// Tag 9 is what identifies this value on the wire. Moving the declaration changes nothing,
        /// but changing the number breaks reading messages from senders still using 9.
        /// </summary>
        [DefaultValue((double) 0.0), ProtoMember(9, IsRequired=false, Name="timestamp", DataFormat=DataFormat.TwosComplement)]
        public double timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                this._timestamp = value;
            }
        }

        /// <summary>
        /// Varint encoded: small positive values take one or two bytes, negative values take ten,
        /// and 0 is omitted.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="dt", DataFormat=DataFormat.TwosComplement)]
        public int dt
        {
            get
            {
                return this._dt;
            }
            set
            {
                this._dt = value;
            }
        }

        /// <summary>
        /// FixedSize writes the float as four bytes whatever its value. A velocity of exactly 0f is
        /// skipped, so a stationary axis costs nothing.
        /// </summary>
        [DefaultValue((float) 0f), ProtoMember(4, IsRequired=false, Name="velX", DataFormat=DataFormat.FixedSize)]
        public float velX
        {
            get
            {
                return this._velX;
            }
            set
            {
                this._velX = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(5, IsRequired=false, Name="velY", DataFormat=DataFormat.FixedSize)]
        public float velY
        {
            get
            {
                return this._velY;
            }
            set
            {
                this._velY = value;
            }
        }

        /// <summary>
        /// An int command code; 0 is the default and is not written, so a receiver reads an absent
        /// command as 0.
        /// </summary>
        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="command", DataFormat=DataFormat.TwosComplement)]
        public int command
        {
            get
            {
                return this._command;
            }
            set
            {
                this._command = value;
            }
        }

        /// <summary>
        /// Each long is written under its own tag 7 key as a varint, because the member is not
        /// marked packed. An empty list writes nothing.
        /// </summary>
        [ProtoMember(7, Name="args", DataFormat=DataFormat.TwosComplement)]
        public List<long> args
        {
            get
            {
                return this._args;
            }
        }

        /// <summary>
        /// Only true goes on the wire, since false equals the default. An absent field reads back
        /// as false.
        /// </summary>
        [DefaultValue(false), ProtoMember(8, IsRequired=false, Name="fixPosition", DataFormat=DataFormat.Default)]
        public bool fixPosition
        {
            get
            {
                return this._fixPosition;
            }
            set
            {
                this._fixPosition = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="UnitUpdated")]
    public class UnitUpdated : IExtensible
    {
        private TUnit _unit;
        /// <summary>
        /// Same rule as in UnitMove: false is omitted and a missing tag 2 reads back as false.
        /// </summary>
        private bool _fixPosition;
        private IExtension extensionObject;

        public UnitUpdated()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="unit", DataFormat=DataFormat.Default)]
        public TUnit unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
            }
        }

        [DefaultValue(false), ProtoMember(2, IsRequired=false, Name="fixPosition", DataFormat=DataFormat.Default)]
        public bool fixPosition
        {
            get
            {
                return this._fixPosition;
            }
            set
            {
                this._fixPosition = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="UnitTouched")]
    public class UnitTouched : IExtensible
    {
        /// <summary>
        /// Target and item ids both default to 0, and a 0 is never written, so a receiver sees 0
        /// for any id the sender left unset.
        /// </summary>
        private long _targetID;
        private float _posX;
        private float _posY;
        private bool _click;
        private long _giveItemID;
        private IExtension extensionObject;

        public UnitTouched()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="targetID", DataFormat=DataFormat.TwosComplement)]
        public long targetID
        {
            get
            {
                return this._targetID;
            }
            set
            {
                this._targetID = value;
            }
        }

        /// <summary>
        /// FixedSize float, four bytes when present. A coordinate of exactly 0f is omitted, so a
        /// touch at the origin on this axis reads the same as no value.
        /// </summary>
        [DefaultValue((float) 0f), ProtoMember(2, IsRequired=false, Name="posX", DataFormat=DataFormat.FixedSize)]
        public float posX
        {
            get
            {
                return this._posX;
            }
            set
            {
                this._posX = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(3, IsRequired=false, Name="posY", DataFormat=DataFormat.FixedSize)]
        public float posY
        {
            get
            {
                return this._posY;
            }
            set
            {
                this._posY = value;
            }
        }

        /// <summary>
        /// Only true is serialized. A touch with click left false sends no tag 4.
        /// </summary>
        [DefaultValue(false), ProtoMember(4, IsRequired=false, Name="click", DataFormat=DataFormat.Default)]
        public bool click
        {
            get
            {
                return this._click;
            }
            set
            {
                this._click = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="giveItemID", DataFormat=DataFormat.TwosComplement)]
        public long giveItemID
        {
            get
            {
                return this._giveItemID;
            }
            set
            {
                this._giveItemID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="MapObjectTouched")]
    public class MapObjectTouched : IExtensible
    {
        private long _ownerID;
        private long _skillID;
        private IExtension extensionObject;
        /// <summary>
        /// Starts as string.Empty to agree with DefaultValue(""), so an unnamed object sends no tag
        /// 1.
        /// </summary>
        private string _name = string.Empty;

        public MapObjectTouched()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The name comes first at tag 1, followed by ownerID at tag 2 and skillID at tag 3. A
        /// receiver sees "" when the name is absent.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(2, IsRequired=false, Name="ownerID", DataFormat=DataFormat.TwosComplement)]
        public long ownerID
        {
            get
            {
                return this._ownerID;
            }
            set
            {
                this._ownerID = value;
            }
        }

        /// <summary>
        /// Encoded as a varint long here. Any reader of tag 3 must accept a 64-bit value.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="skillID", DataFormat=DataFormat.TwosComplement)]
        public long skillID
        {
            get
            {
                return this._skillID;
            }
            set
            {
                this._skillID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="UseSkill")]
    public class UseSkill : IExtensible
    {
        /// <summary>
        /// An int skill id, so values must fit in 32 bits. It is encoded as a varint and omitted
        /// when 0.
        /// </summary>
        private int _skillID;
        private long _targetID;
        private float _posX;
        private float _posY;
        private long _unitID;
        private float _dirX;
        private float _dirY;
        private long _itemID;
        private int _itemDataID;
        private int _level;
        private int _distance;
        private int _penerationCount;
        /// <summary>
        /// Left null by default, and null matches DefaultValue(null), so no tag 13 is written until
        /// an array is assigned.
        /// </summary>
        private byte[] _patternData;
        private IExtension extensionObject;

        public UseSkill()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Every member of UseSkill is optional: a request that sets only skillID serializes just
        /// tag 1, and the receiver reads every other field as 0 or null.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="skillID", DataFormat=DataFormat.TwosComplement)]
        public int skillID
        {
            get
            {
                return this._skillID;
            }
            set
            {
                this._skillID = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(2, IsRequired=false, Name="targetID", DataFormat=DataFormat.TwosComplement)]
        public long targetID
        {
            get
            {
                return this._targetID;
            }
            set
            {
                this._targetID = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(3, IsRequired=false, Name="posX", DataFormat=DataFormat.FixedSize)]
        public float posX
        {
            get
            {
                return this._posX;
            }
            set
            {
                this._posX = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(4, IsRequired=false, Name="posY", DataFormat=DataFormat.FixedSize)]
        public float posY
        {
            get
            {
                return this._posY;
            }
            set
            {
                this._posY = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="unitID", DataFormat=DataFormat.TwosComplement)]
        public long unitID
        {
            get
            {
                return this._unitID;
            }
            set
            {
                this._unitID = value;
            }
        }

        /// <summary>
        /// Direction components use FixedSize like the position, so each present value takes four
        /// bytes. A component of exactly 0f is dropped.
        /// </summary>
        [DefaultValue((float) 0f), ProtoMember(6, IsRequired=false, Name="dirX", DataFormat=DataFormat.FixedSize)]
        public float dirX
        {
            get
            {
                return this._dirX;
            }
            set
            {
                this._dirX = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(7, IsRequired=false, Name="dirY", DataFormat=DataFormat.FixedSize)]
        public float dirY
        {
            get
            {
                return this._dirY;
            }
            set
            {
                this._dirY = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(8, IsRequired=false, Name="itemID", DataFormat=DataFormat.TwosComplement)]
        public long itemID
        {
            get
            {
                return this._itemID;
            }
            set
            {
                this._itemID = value;
            }
        }

        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="itemDataID", DataFormat=DataFormat.TwosComplement)]
        public int itemDataID
        {
            get
            {
                return this._itemDataID;
            }
            set
            {
                this._itemDataID = value;
            }
        }

        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="distance", DataFormat=DataFormat.TwosComplement)]
        public int distance
        {
            get
            {
                return this._distance;
            }
            set
            {
                this._distance = value;
            }
        }

        /// <summary>
        /// Tag 12 carries this value under the name penerationCount. Renaming the property leaves
        /// the wire format unchanged, but changing the tag does not.
        /// </summary>
        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="penerationCount", DataFormat=DataFormat.TwosComplement)]
        public int penerationCount
        {
            get
            {
                return this._penerationCount;
            }
            set
            {
                this._penerationCount = value;
            }
        }

        /// <summary>
        /// Written as a length-delimited bytes field when non-null. The array reference is stored
        /// as given, so a caller that changes it after assignment changes what is sent.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(13, IsRequired=false, Name="patternData", DataFormat=DataFormat.Default)]
        public byte[] patternData
        {
            get
            {
                return this._patternData;
            }
            set
            {
                this._patternData = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="UseSkillResult")]
    public class UseSkillResult : IExtensible
    {
        private int _status;
        private IExtension extensionObject;
        private string _message = string.Empty;
        /// <summary>
        /// Readonly list that protobuf-net appends to when decoding tag 3 entries.
        /// </summary>
        private readonly List<long> _visibleSkills = new List<long>();

        public UseSkillResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A status of 0 equals the default and is not written, so a result that sets nothing else
        /// serializes to no bytes.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
        public string message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        /// <summary>
        /// Each skill id is written as its own varint entry under tag 3, since the member is not
        /// marked packed.
        /// </summary>
        [ProtoMember(3, Name="visibleSkills", DataFormat=DataFormat.TwosComplement)]
        public List<long> visibleSkills
        {
            get
            {
                return this._visibleSkills;
            }
        }
    }

    [Serializable, ProtoContract(Name="GetStats")]
    public class GetStats : IExtensible
    {
        /// <summary>
        /// Both fields default to 0 and are omitted when 0. A GetStats with playerID 0 and mode 0
        /// serializes to an empty message.
        /// </summary>
        private long _playerID;
        private int _mode;
        private IExtension extensionObject;

        public GetStats()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="playerID", DataFormat=DataFormat.TwosComplement)]
        public long playerID
        {
            get
            {
                return this._playerID;
            }
            set
            {
                this._playerID = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="mode", DataFormat=DataFormat.TwosComplement)]
        public int mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="GetStatsResult")]
    public class GetStatsResult : IExtensible
    {
        private int _status;
        /// <summary>
        /// Stays null unless the sender set a player. A receiver must handle a null player, because
        /// an absent tag 3 leaves this unassigned.
        /// </summary>
        private TPlayer _player;
        private IExtension extensionObject;
        private string _message = string.Empty;

        public GetStatsResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
        public string message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        /// <summary>
        /// Null matches the DefaultValue, so a result carrying only a status and message writes no
        /// player entry.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="player", DataFormat=DataFormat.Default)]
        public TPlayer player
        {
            get
            {
                return this._player;
            }
            set
            {
                this._player = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="AddFriend")]
    public class AddFriend : IExtensible
    {
        private long _playerID;
        private IExtension extensionObject;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an AddFriend that sets only
        /// playerID sends no name.
        /// </summary>
        private string _name = string.Empty;

        public AddFriend()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both name and playerID are optional. A receiver sees "" and 0 for whichever one the
        /// sender left unset.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(2, IsRequired=false, Name="playerID", DataFormat=DataFormat.TwosComplement)]
        public long playerID
        {
            get
            {
                return this._playerID;
            }
            set
            {
                this._playerID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="AddFriendResult")]
    public class AddFriendResult : IExtensible
    {
        /// <summary>
        /// A status of 0 and an empty message are both defaults, so a result carrying only those
        /// writes zero bytes.
        /// </summary>
        private int _status;
        private IExtension extensionObject;
        private string _message = string.Empty;

        public AddFriendResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
        public string message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="GetFriends")]
    public class GetFriends : IExtensible
    {
        /// <summary>
        /// GetFriends declares no fields, so an instance without extension data serializes to an
        /// empty message. The request is identified only by how it is framed or routed.
        /// </summary>
        private IExtension extensionObject;

        public GetFriends()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="GetFriendsResult")]
    public class GetFriendsResult : IExtensible
    {
        private int _status;
        private bool _allowFollowing;
        private IExtension extensionObject;
        private string _message = string.Empty;
        /// <summary>
        /// Readonly list filled by appending during deserialization. Each TPlayer is a separate
        /// length-delimited entry under tag 3.
        /// </summary>
        private readonly List<TPlayer> _friends = new List<TPlayer>();
        /// <summary>
        /// Filled the same way as _friends, with entries under tag 4. An empty follower list writes
        /// nothing.
        /// </summary>
        private readonly List<TPlayer> _followers = new List<TPlayer>();

        public GetFriendsResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
        public string message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        [ProtoMember(3, Name="friends", DataFormat=DataFormat.Default)]
        public List<TPlayer> friends
        {
            get
            {
                return this._friends;
            }
        }

        [ProtoMember(4, Name="followers", DataFormat=DataFormat.Default)]
        public List<TPlayer> followers
        {
            get
            {
                return this._followers;
            }
        }

        /// <summary>
        /// Tag 5 follows the two lists. Only true is serialized, so a missing field reads back as
        /// false.
        /// </summary>
        [DefaultValue(false), ProtoMember(5, IsRequired=false, Name="allowFollowing", DataFormat=DataFormat.Default)]
        public bool allowFollowing
        {
            get
            {
                return this._allowFollowing;
            }
            set
            {
                this._allowFollowing = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="RemoveFriend")]
    public class RemoveFriend : IExtensible
    {
        /// <summary>
        /// A playerID of 0 equals the default and is not written, so the receiver reads an absent
        /// id as 0.
        /// </summary>
        private long _playerID;
        private IExtension extensionObject;

        public RemoveFriend()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="playerID", DataFormat=DataFormat.TwosComplement)]
        public long playerID
        {
            get
            {
                return this._playerID;
            }
            set
            {
                this._playerID = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="RemoveFriendResult")]
    public class RemoveFriendResult : IExtensible
    {
        private int _status;
        private IExtension extensionObject;
        /// <summary>
        /// Starts as string.Empty to agree with DefaultValue(""), so a reply with no text omits tag
        /// 2.
        /// </summary>
        private string _message = string.Empty;

        public RemoveFriendResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same layout as the other results here: status at tag 1 and message at tag 2, each
        /// omitted when it holds its default.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public int status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
        public string message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }
    }
}
