/*
 * Defines a protobuf-net message with an optional flag and an optional unsigned number;
 * protobuf-net writes each only when it differs from false or zero, and keeps any unknown fields
 * it reads in the extension store so they are written back out.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"BuyAdvertiseParty")]
    [Serializable]
    public class BuyAdvertiseParty : IExtensible {
        private bool _special;
        [ProtoMember(1, IsRequired = false, Name = @"special", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool special {
            get { return _special; }
            set { _special = value; }
        }

        private uint _color;
        /// <summary>
        /// TwosComplement on a uint is a plain varint, so 0 to 127 takes one byte, 300 takes two
        /// (0xAC 0x02), and values up to 4294967295 take at most five.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"color", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint color {
            get { return _color; }
            set { _color = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
