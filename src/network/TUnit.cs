/*
 * Describes a unit as a protobuf-net contract with 43 serialized members: ids such as id, type,
 * dataID, playerID and ownerPlayerID, name display values, float position and direction, hp,
 * maxHP, level and speed values, flags such as visible, dead and moveEnabled, several long ids,
 * and int tags for team, collision and capture. It nests one TUnitClothes object and two repeated
 * lists, TBuff entries and animation key strings. Scalars equal to their defaults and null
 * references are left out on write, so a message carries only what is set. Tags outside the
 * declared set are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TUnit")]
    public class TUnit : IExtensible
    {
        /// <summary>
        /// A long varint; ids from 1 to 127 take a single value byte after the one-byte key, and a
        /// negative id takes ten.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _type = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _state = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Strings are length-prefixed UTF-8; an empty name is skipped on write and comes back as
        /// the empty string, not null.
        /// </summary>
        private string _name = "";
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A uint varint: 0xFFFFFFFF takes five value bytes while values below 128 take one; zero
        /// is the default and is not written.
        /// </summary>
        private uint _nameColor = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"nameColor", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nameColor
        {
            get { return _nameColor; }
            set { _nameColor = value; }
        }

        private bool _nameItalic = default(bool);
        [ProtoMember(6, IsRequired = false, Name=@"nameItalic", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool nameItalic
        {
            get { return _nameItalic; }
            set { _nameItalic = value; }
        }

        /// <summary>
        /// Tags jump from 6 to 10; wire tags need not be contiguous, and data arriving under tags 7
        /// to 9 binds to no member, so protobuf-net keeps it in the extension object. This float
        /// and the three after it are FixedSize, each costing one key byte plus four value bytes
        /// when it differs from 0.
        /// </summary>
        private float _posX = default(float);
        [ProtoMember(10, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posY = default(float);
        [ProtoMember(11, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }

        /// <summary>
        /// dirX and dirY are written as sent; the class does not normalize them, so any length,
        /// including zero, round-trips unchanged.
        /// </summary>
        private float _dirX = default(float);
        [ProtoMember(12, IsRequired = false, Name=@"dirX", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float dirX
        {
            get { return _dirX; }
            set { _dirX = value; }
        }

        private float _dirY = default(float);
        [ProtoMember(13, IsRequired = false, Name=@"dirY", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float dirY
        {
            get { return _dirY; }
            set { _dirY = value; }
        }

        /// <summary>
        /// From tag 20 on, every key needs two bytes, since tag &lt;&lt; 3 exceeds 127 once the tag
        /// passes 15; hp = 100 at tag 20 costs 2 + 1 = 3 bytes.
        /// </summary>
        private int _hp = default(int);
        [ProtoMember(20, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// Nothing here links hp to maxHP; a reader gets an hp above maxHP, or a negative one,
        /// exactly as sent.
        /// </summary>
        private int _maxHP = default(int);
        [ProtoMember(21, IsRequired = false, Name=@"maxHP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxHP
        {
            get { return _maxHP; }
            set { _maxHP = value; }
        }

        private int _level = default(int);
        [ProtoMember(22, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _teamTag = default(int);
        [ProtoMember(23, IsRequired = false, Name=@"teamTag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int teamTag
        {
            get { return _teamTag; }
            set { _teamTag = value; }
        }

        /// <summary>
        /// An int varint; moveSpeed and addAutoMoveSpeed at tag 47 are separate values, and the
        /// class does not combine them.
        /// </summary>
        private int _moveSpeed = default(int);
        [ProtoMember(24, IsRequired = false, Name=@"moveSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }

        /// <summary>
        /// playerID and ownerPlayerID at tag 41 are separate longs; the class neither compares them
        /// nor derives one from the other.
        /// </summary>
        private long _playerID = default(long);
        [ProtoMember(25, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        private int _tag = default(int);
        [ProtoMember(26, IsRequired = false, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        /// <summary>
        /// A bool is a one-byte varint, 1 for true; false equals the default and is not written, so
        /// an absent tag reads as false.
        /// </summary>
        private bool _visible = default(bool);
        [ProtoMember(27, IsRequired = false, Name=@"visible", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        /// <summary>
        /// A long here, while TTile.dataID is an int; these classes do no conversion between the
        /// two.
        /// </summary>
        private long _dataID = default(long);
        [ProtoMember(28, IsRequired = false, Name=@"dataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }

        private long _clanID = default(long);
        [ProtoMember(29, IsRequired = false, Name=@"clanID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long clanID
        {
            get { return _clanID; }
            set { _clanID = value; }
        }

        /// <summary>
        /// Written only when true; reading a message without tag 30 leaves dead false.
        /// </summary>
        private bool _dead = default(bool);
        [ProtoMember(30, IsRequired = false, Name=@"dead", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool dead
        {
            get { return _dead; }
            set { _dead = value; }
        }

        private bool _moveEnabled = default(bool);
        [ProtoMember(31, IsRequired = false, Name=@"moveEnabled", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool moveEnabled
        {
            get { return _moveEnabled; }
            set { _moveEnabled = value; }
        }

        private bool _visibleShadow = default(bool);
        [ProtoMember(32, IsRequired = false, Name=@"visibleShadow", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool visibleShadow
        {
            get { return _visibleShadow; }
            set { _visibleShadow = value; }
        }

        private string _clanName = "";
        [ProtoMember(33, IsRequired = false, Name=@"clanName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string clanName
        {
            get { return _clanName; }
            set { _clanName = value; }
        }

        /// <summary>
        /// A uint varint under tag 34, the same encoding as nameColor at tag 5; the two are stored
        /// independently.
        /// </summary>
        private uint _clanNameColor = default(uint);
        [ProtoMember(34, IsRequired = false, Name=@"clanNameColor", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint clanNameColor
        {
            get { return _clanNameColor; }
            set { _clanNameColor = value; }
        }

        /// <summary>
        /// Tags 35 to 39 hold five long ids, each skipped on write when zero, so an unset id costs
        /// no bytes.
        /// </summary>
        private long _nameTagID = default(long);
        [ProtoMember(35, IsRequired = false, Name=@"nameTagID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long nameTagID
        {
            get { return _nameTagID; }
            set { _nameTagID = value; }
        }

        private long _unitTrailID = default(long);
        [ProtoMember(36, IsRequired = false, Name=@"unitTrailID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unitTrailID
        {
            get { return _unitTrailID; }
            set { _unitTrailID = value; }
        }

        private long _unitEffectID = default(long);
        [ProtoMember(37, IsRequired = false, Name=@"unitEffectID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unitEffectID
        {
            get { return _unitEffectID; }
            set { _unitEffectID = value; }
        }

        private long _emblemID = default(long);
        [ProtoMember(38, IsRequired = false, Name=@"emblemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long emblemID
        {
            get { return _emblemID; }
            set { _emblemID = value; }
        }

        private long _unitChatBalloonID = default(long);
        [ProtoMember(39, IsRequired = false, Name=@"unitChatBalloonID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unitChatBalloonID
        {
            get { return _unitChatBalloonID; }
            set { _unitChatBalloonID = value; }
        }

        /// <summary>
        /// A long here, whereas TTile.completeAt is a uint; a value above 4294967295 fits this
        /// field but not the tile one.
        /// </summary>
        private long _completeAt = default(long);
        [ProtoMember(40, IsRequired = false, Name=@"completeAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long completeAt
        {
            get { return _completeAt; }
            set { _completeAt = value; }
        }

        private long _ownerPlayerID = default(long);
        [ProtoMember(41, IsRequired = false, Name=@"ownerPlayerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long ownerPlayerID
        {
            get { return _ownerPlayerID; }
            set { _ownerPlayerID = value; }
        }

        /// <summary>
        /// Tag 42 lies between ownerPlayerID and this member with nothing bound to it; a field sent
        /// under 42 lands in the extension object rather than in any property.
        /// </summary>
        private int _equipItemDataID = default(int);
        [ProtoMember(43, IsRequired = false, Name=@"equipItemDataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equipItemDataID
        {
            get { return _equipItemDataID; }
            set { _equipItemDataID = value; }
        }

        /// <summary>
        /// Written as a length-delimited sub-message only when non-null; on read protobuf-net
        /// creates the object when tag 44 is present, or merges into the one already assigned.
        /// </summary>
        private TUnitClothes _clothes = null;
        [ProtoMember(44, IsRequired = false, Name=@"clothes", DataFormat = DataFormat.Default)]
        public TUnitClothes clothes
        {
            get { return _clothes; }
            set { _clothes = value; }
        }

        /// <summary>
        /// Getter-only list: decoded TBuff entries are appended to the existing list, so reading
        /// twice into one instance accumulates buffs; an empty list writes nothing.
        /// </summary>
        private readonly List<TBuff> _buff = new List<TBuff>();
        [ProtoMember(45, Name=@"buff", DataFormat = DataFormat.Default)]
        public List<TBuff> buff
        {
            get { return _buff; }
        }

        private int _mineMaterialCollected = default(int);
        [ProtoMember(46, IsRequired = false, Name=@"mineMaterialCollected", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mineMaterialCollected
        {
            get { return _mineMaterialCollected; }
            set { _mineMaterialCollected = value; }
        }

        private int _addAutoMoveSpeed = default(int);
        [ProtoMember(47, IsRequired = false, Name=@"addAutoMoveSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int addAutoMoveSpeed
        {
            get { return _addAutoMoveSpeed; }
            set { _addAutoMoveSpeed = value; }
        }

        /// <summary>
        /// Repeated strings, each with its own key and length prefix; duplicates and empty strings
        /// are kept as sent and in order, and appended on read like the buff list.
        /// </summary>
        private readonly List<string> _activatedAnimationKeys = new List<string>();
        [ProtoMember(48, Name=@"activatedAnimationKeys", DataFormat = DataFormat.Default)]
        public List<string> activatedAnimationKeys
        {
            get { return _activatedAnimationKeys; }
        }

        private long _partyID = default(long);
        [ProtoMember(49, IsRequired = false, Name=@"partyID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long partyID
        {
            get { return _partyID; }
            set { _partyID = value; }
        }

        /// <summary>
        /// An empty value is the default and is not written; a unit with no name here carries no
        /// bytes for tag 50.
        /// </summary>
        private string _vendingMachineName = "";
        [ProtoMember(50, IsRequired = false, Name=@"vendingMachineName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string vendingMachineName
        {
            get { return _vendingMachineName; }
            set { _vendingMachineName = value; }
        }

        /// <summary>
        /// collisionTag and capturableTag are plain int varints with zero as default; the class
        /// defines no bit layout for them.
        /// </summary>
        private int _collisionTag = default(int);
        [ProtoMember(51, IsRequired = false, Name=@"collisionTag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int collisionTag
        {
            get { return _collisionTag; }
            set { _collisionTag = value; }
        }

        private int _capturableTag = default(int);
        [ProtoMember(52, IsRequired = false, Name=@"capturableTag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int capturableTag
        {
            get { return _capturableTag; }
            set { _capturableTag = value; }
        }

        /// <summary>
        /// A bool under tag 53 with the same rule as the other flags: false is left out and absent
        /// reads as false.
        /// </summary>
        private bool _isClanMaster = default(bool);
        [ProtoMember(53, IsRequired = false, Name=@"isClanMaster", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool isClanMaster
        {
            get { return _isClanMaster; }
            set { _isClanMaster = value; }
        }

        #region IExtensible
        /// <summary>
        /// Receives data under the unbound tags 7 to 9, 14 to 19 and 42 if a peer sends them, along
        /// with any tag above 53.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
