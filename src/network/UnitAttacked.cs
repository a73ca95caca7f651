/*
 * Reports one hit as a protobuf message. It carries sender and target identifiers, a
 * floating-point position, damage and hp values, skill and item data identifiers, a critical flag
 * and an index. All ten fields are optional, and protobuf-net drops any that equal zero or false,
 * so a receiver must treat a zero as possibly absent. Only the two position fields use fixed-width
 * encoding; the rest are varints.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UnitAttacked")]
    public class UnitAttacked : IExtensible
    {
        private long _senderID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"senderID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        private long _targetID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long targetID
        {
            get { return _targetID; }
            set { _targetID = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian bytes after tag 0x1D, so posX costs
        /// five bytes whatever its value, unless it equals the zero default and is skipped.
        /// </summary>
        private float _posX = default(float);
        [ProtoMember(3, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posY = default(float);
        [ProtoMember(4, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }

        /// <summary>
        /// damage, hp and index are signed varints: a value of 250 takes two bytes, 0xFA 0x01. Any
        /// negative value takes ten, because TwosComplement sign-extends it to 64 bits.
        /// </summary>
        private int _damage = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private int _skillDataID = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"skillDataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int skillDataID
        {
            get { return _skillDataID; }
            set { _skillDataID = value; }
        }

        private int _itemDataID = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"itemDataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int itemDataID
        {
            get { return _itemDataID; }
            set { _itemDataID = value; }
        }

        /// <summary>
        /// A false critical is not written, so only critical hits add bytes to the message.
        /// </summary>
        private bool _critical = default(bool);
        [ProtoMember(8, IsRequired = false, Name=@"critical", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool critical
        {
            get { return _critical; }
            set { _critical = value; }
        }

        private int _hp = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _index = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        #region IExtensible
        /// <summary>
        /// Stores tags this class does not know, so fields added by a newer sender are kept through
        /// decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
