/*
 * Describes a unit's movement as a protobuf message: identifier, state, an integer position, a
 * timestamp, direction and move speed, plus a command code with a list of 64-bit arguments and a
 * fixPosition flag. Unlike the other fields here, the timestamp is fixed-width. Each scalar is
 * skipped on write when it equals zero or false.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UnitMove2")]
    public class UnitMove2 : IExtensible
    {
        private long _unitID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }

        private int _state = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Positions are whole numbers here, written as varints; posX = 100 encodes as tag 0x18 and
        /// the single byte 0x64.
        /// </summary>
        private int _posX = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"posX", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private int _posY = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"posY", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int posY
        {
            get { return _posY; }
            set { _posY = value; }
        }

        /// <summary>
        /// FixedSize writes the double as eight bytes after tag 0x29, so every nonzero timestamp
        /// costs nine bytes on the wire.
        /// </summary>
        private double _timestamp = default(double);
        [ProtoMember(5, IsRequired = false, Name=@"timestamp", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(double))]
        public double timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        private int _direction = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"direction", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        private int _moveSpeed = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"moveSpeed", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }

        private int _command = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"command", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int command
        {
            get { return _command; }
            set { _command = value; }
        }

        /// <summary>
        /// The list is read-only and filled by appending during decode. Each element is written
        /// separately under tag 9 without packing, so args [3, -1] becomes 0x48 0x03 followed by
        /// 0x48 and ten bytes for the sign-extended -1.
        /// </summary>
        private readonly List<long> _args = new List<long>();
        [ProtoMember(9, Name=@"args", DataFormat = DataFormat.TwosComplement)]
        public List<long> args
        {
            get { return _args; }
        }

        /// <summary>
        /// Absent or false reads back as false, so a sender must set it to true for the receiver to
        /// see it.
        /// </summary>
        private bool _fixPosition = default(bool);
        [ProtoMember(10, IsRequired = false, Name=@"fixPosition", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool fixPosition
        {
            get { return _fixPosition; }
            set { _fixPosition = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
