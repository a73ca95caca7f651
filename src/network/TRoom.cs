/*
 * Describes a room as a protobuf-net contract: id, secret and name, a state with its float timer
 * and a subState, settings such as maxPlayers, mode, mapID, channelID and chatEnabled, the round
 * and winTeam, and a scoreText. It also nests other contracts: a repeated list of TPlayer, a
 * single TPlayer under me, and optional boss and castle-battle result objects, each written as a
 * length-delimited sub-message. Scalars and strings equal to their defaults are skipped on write,
 * and null nested objects are not written. Tags this class does not declare are retained in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TRoom")]
    public class TRoom : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute agree on the empty string, so an empty
        /// value is not written and a reader that sees no tag 2 leaves the field empty rather than
        /// null.
        /// </summary>
        private string _secret = "";
        [ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }

        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _state = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four raw bytes with wire type 5, so the key for tag 5 is 5
        /// &lt;&lt; 3 | 5 = 45 and the field costs five bytes whenever it is written; 0 is the
        /// default and is skipped.
        /// </summary>
        private float _stateTimer = default(float);
        [ProtoMember(5, IsRequired = false, Name=@"stateTimer", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float stateTimer
        {
            get { return _stateTimer; }
            set { _stateTimer = value; }
        }

        private int _maxPlayers = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"maxPlayers", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxPlayers
        {
            get { return _maxPlayers; }
            set { _maxPlayers = value; }
        }

        private int _mode = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        /// <summary>
        /// Has no setter, so protobuf-net adds decoded players to this existing list instead of
        /// replacing it; deserializing into an instance that already holds players appends after
        /// them. An empty list writes nothing.
        /// </summary>
        private readonly List<TPlayer> _players = new List<TPlayer>();
        [ProtoMember(8, Name=@"players", DataFormat = DataFormat.Default)]
        public List<TPlayer> players
        {
            get { return _players; }
        }

        /// <summary>
        /// A plain long varint; nothing in this class ties it to an entry of players, so keeping
        /// the two consistent is up to the code that fills the room.
        /// </summary>
        private long _masterPlayerID = default(long);
        [ProtoMember(9, IsRequired = false, Name=@"masterPlayerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long masterPlayerID
        {
            get { return _masterPlayerID; }
            set { _masterPlayerID = value; }
        }

        private int _round = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"round", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        /// <summary>
        /// Not packed, so each float carries its own key: three values cost 3 × (1 key byte + 4
        /// value bytes) = 15 bytes, and the order of values is kept.
        /// </summary>
        private readonly List<float> _outsideTone = new List<float>();
        [ProtoMember(11, Name=@"outsideTone", DataFormat = DataFormat.FixedSize)]
        public List<float> outsideTone
        {
            get { return _outsideTone; }
        }

        /// <summary>
        /// A bool goes out as a one-byte varint; false equals the default and is not written, so an
        /// absent tag reads as false.
        /// </summary>
        private bool _chatEnabled = default(bool);
        [ProtoMember(12, IsRequired = false, Name=@"chatEnabled", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool chatEnabled
        {
            get { return _chatEnabled; }
            set { _chatEnabled = value; }
        }

        private int _winTeam = default(int);
        [ProtoMember(13, IsRequired = false, Name=@"winTeam", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int winTeam
        {
            get { return _winTeam; }
            set { _winTeam = value; }
        }

        private int _mapID = default(int);
        [ProtoMember(14, IsRequired = false, Name=@"mapID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mapID
        {
            get { return _mapID; }
            set { _mapID = value; }
        }

        private int _channelID = default(int);
        [ProtoMember(15, IsRequired = false, Name=@"channelID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int channelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        /// <summary>
        /// Tag 16 is the first above 15, so its key (16 &lt;&lt; 3 | 2 = 130) needs two bytes, as
        /// do the keys for tags 17 to 20. A null value is not written, and a reader leaves it null
        /// when the tag is absent.
        /// </summary>
        private TPlayer _me = null;
        [ProtoMember(16, IsRequired = false, Name=@"me", DataFormat = DataFormat.Default)]
        public TPlayer me
        {
            get { return _me; }
            set { _me = value; }
        }

        /// <summary>
        /// Null until a message carrying tag 17 is read or code assigns one; when present it is
        /// nested as its own length-delimited message.
        /// </summary>
        private TRoomBossResult _bossResult = null;
        [ProtoMember(17, IsRequired = false, Name=@"bossResult", DataFormat = DataFormat.Default)]
        public TRoomBossResult bossResult
        {
            get { return _bossResult; }
            set { _bossResult = value; }
        }

        private int _subState = default(int);
        [ProtoMember(18, IsRequired = false, Name=@"subState", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int subState
        {
            get { return _subState; }
            set { _subState = value; }
        }

        /// <summary>
        /// Independent of bossResult; the class does not stop both results being set at once.
        /// </summary>
        private TRoomCastleBattleResult _castleBattleResult = null;
        [ProtoMember(19, IsRequired = false, Name=@"castleBattleResult", DataFormat = DataFormat.Default)]
        public TRoomCastleBattleResult castleBattleResult
        {
            get { return _castleBattleResult; }
            set { _castleBattleResult = value; }
        }

        /// <summary>
        /// Same empty-string default as the other strings here, so an empty score text adds no
        /// bytes to the message.
        /// </summary>
        private string _scoreText = "";
        [ProtoMember(20, IsRequired = false, Name=@"scoreText", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string scoreText
        {
            get { return _scoreText; }
            set { _scoreText = value; }
        }

        #region IExtensible
        /// <summary>
        /// Holds fields from tags this class does not declare, so they survive a read-then-write
        /// round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
