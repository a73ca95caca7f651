/*
 * Describes one item as a protobuf-net message with scalar fields, a nested TItemScore, and
 * repeated TPetStat and TItemOption lists. Tags jump from 1 to 3, skip 12, 18 and 19, and continue
 * at 100 to 102, so incoming values under the unused numbers match no member and end up in the
 * extension object. Scalars equal to their defaults are left out of the output, and the two lists
 * are created with the object and filled in place on reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TItem")]
    public class TItem : IExtensible
    {
        /// <summary>
        /// Tag 1 is a varint; a negative id such as -1 becomes a ten-byte varint because the
        /// TwosComplement format does no zigzag step.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _dataID = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"dataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }

        private int _count = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private long _untilAt = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"untilAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long untilAt
        {
            get { return _untilAt; }
            set { _untilAt = value; }
        }

        /// <summary>
        /// desc and name start as empty strings, so a new item does not expose null for them unless
        /// a caller assigns it.
        /// </summary>
        private string _desc = "";
        [ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private int _level = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _exp = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _maxEXP = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"maxEXP", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxEXP
        {
            get { return _maxEXP; }
            set { _maxEXP = value; }
        }

        private string _name = "";
        [ProtoMember(10, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _grade = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private bool _locked = default(bool);
        [ProtoMember(13, IsRequired = false, Name=@"locked", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool locked
        {
            get { return _locked; }
            set { _locked = value; }
        }

        private int _life = default(int);
        [ProtoMember(14, IsRequired = false, Name=@"life", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int life
        {
            get { return _life; }
            set { _life = value; }
        }

        /// <summary>
        /// Tag 15 is the highest number whose key fits in one byte (15&lt;&lt;3 = 120 = 0x78); from
        /// tag 16 on, keys take two bytes.
        /// </summary>
        private int _quantity = default(int);
        [ProtoMember(15, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        /// <summary>
        /// No setter compares quantity with maxQuantity; each value is stored as given.
        /// </summary>
        private int _maxQuantity = default(int);
        [ProtoMember(16, IsRequired = false, Name=@"maxQuantity", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxQuantity
        {
            get { return _maxQuantity; }
            set { _maxQuantity = value; }
        }

        private long _fedAt = default(long);
        [ProtoMember(17, IsRequired = false, Name=@"fedAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long fedAt
        {
            get { return _fedAt; }
            set { _fedAt = value; }
        }

        /// <summary>
        /// Each TPetStat is written as its own length-delimited tag 20 field. Because the list has
        /// only a getter, decoding into an existing TItem appends stats instead of replacing them.
        /// </summary>
        private readonly List<TPetStat> _stats = new List<TPetStat>();
        [ProtoMember(20, Name=@"stats", DataFormat = DataFormat.Default)]
        public List<TPetStat> stats
        {
            get { return _stats; }
        }

        private int _length = default(int);
        [ProtoMember(21, IsRequired = false, Name=@"length", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int length
        {
            get { return _length; }
            set { _length = value; }
        }

        /// <summary>
        /// The uint color at tag 22 is an unsigned varint; values from 0x10000000 upward take five
        /// bytes.
        /// </summary>
        private uint _color = default(uint);
        [ProtoMember(22, IsRequired = false, Name=@"color", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint color
        {
            get { return _color; }
            set { _color = value; }
        }

        /// <summary>
        /// Unlike the other members, this one starts as null. A null score is not written, and an
        /// item read from a payload without tag 23 keeps score null, so callers must check it
        /// before use.
        /// </summary>
        private TItemScore _score = null;
        [ProtoMember(23, IsRequired = false, Name=@"score", DataFormat = DataFormat.Default)]
        public TItemScore score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Options are filled in place like stats: they arrive in wire order and are added to
        /// whatever the list already holds.
        /// </summary>
        private readonly List<TItemOption> _options = new List<TItemOption>();
        [ProtoMember(24, Name=@"options", DataFormat = DataFormat.Default)]
        public List<TItemOption> options
        {
            get { return _options; }
        }

        /// <summary>
        /// Tag 100 with the fixed32 wire type gives key 805, written as A5 06. A non-zero order
        /// therefore costs six bytes: two of key and four of float.
        /// </summary>
        private float _order = default(float);
        [ProtoMember(100, IsRequired = false, Name=@"order", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float order
        {
            get { return _order; }
            set { _order = value; }
        }

        /// <summary>
        /// Tag 101 is a varint bool: true is written as A8 06 01, and false is left out.
        /// </summary>
        private bool _inTrade = default(bool);
        [ProtoMember(101, IsRequired = false, Name=@"inTrade", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool inTrade
        {
            get { return _inTrade; }
            set { _inTrade = value; }
        }

        /// <summary>
        /// The key for tag 102 is 816, written as B0 06; a potionPrice of 0 is not sent.
        /// </summary>
        private int _potionPrice = default(int);
        [ProtoMember(102, IsRequired = false, Name=@"potionPrice", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int potionPrice
        {
            get { return _potionPrice; }
            set { _potionPrice = value; }
        }

        #region IExtensible
        /// <summary>
        /// Stores unmapped fields, including any under tags 2, 12, 18, 19 or between 25 and 99, and
        /// writes them back when the item is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
