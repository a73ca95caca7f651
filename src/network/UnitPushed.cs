/*
 * Declares a message with a 64-bit unit id, two float coordinates and a float time. The id is a
 * varint and the three floats are fixed four-byte fields.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"UnitPushed")]
    [Serializable]
    public class UnitPushed : IExtensible {
        private long _unitID;
        /// <summary>
        /// An id of 0 is omitted on write, so a reader gets 0 both when it was sent as 0 and when
        /// it was missing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"unitID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID {
            get { return _unitID; }
            set { _unitID = value; }
        }

        private float _posX;
        /// <summary>
        /// Each non-zero float costs five bytes, one key byte plus four data bytes, so with posX,
        /// posY and time all set they take 15 bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"posX", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posX {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posY;
        [ProtoMember(3, IsRequired = false, Name = @"posY", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posY {
            get { return _posY; }
            set { _posY = value; }
        }

        private float _time;
        /// <summary>
        /// Key 0x25 (field 4, fixed32); 0 is omitted like the coordinates.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float time {
            get { return _time; }
            set { _time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
