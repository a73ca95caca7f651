/*
 * Declares a message with a 64-bit unit id, a float reload time and an integer reload count, each
 * skipped on write when zero.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"UnitReloadShot")]
    [Serializable]
    public class UnitReloadShot : IExtensible {
        private long _unitID;
        [ProtoMember(1, IsRequired = false, Name = @"unitID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unitID {
            get { return _unitID; }
            set { _unitID = value; }
        }

        private float _reloadTime;
        /// <summary>
        /// Written as key 0x15 followed by four little-endian bytes; 0 is not sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"reloadTime", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reloadTime {
            get { return _reloadTime; }
            set { _reloadTime = value; }
        }

        private int _reloadCount;
        /// <summary>
        /// Varint under key 0x18: a count of 0 to 127 takes one byte, and a negative count takes
        /// ten.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"reloadCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reloadCount {
            get { return _reloadCount; }
            set { _reloadCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
