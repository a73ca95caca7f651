/*
 * Declares a message with two float coordinates and an integer speed. The floats use fixed
 * four-byte encoding and the speed uses a varint.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"UnitPatternMove")]
    [Serializable]
    public class UnitPatternMove : IExtensible {
        private float _posX;
        /// <summary>
        /// FixedSize writes exactly four little-endian bytes after key 0x0D, whatever the value. A
        /// value of 0 is skipped because it equals the default.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"posX", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posX {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posY;
        [ProtoMember(2, IsRequired = false, Name = @"posY", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posY {
            get { return _posY; }
            set { _posY = value; }
        }

        private int _speed;
        /// <summary>
        /// Varint under key 0x18: speeds up to 127 take one byte, and a negative speed takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int speed {
            get { return _speed; }
            set { _speed = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
