/*
 * Declares a request message with no fields of its own and a nested Result reply that carries a
 * numeric status and a text message as protobuf fields 1 and 2. Neither reply value is written
 * when it equals its declared default, so a Result with status 0 and an empty message serializes
 * to zero bytes.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"BuyResetWeaponStats")]
    [Serializable]
    public class BuyResetWeaponStats : IExtensible {
        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            private int _status;
            /// <summary>
            /// A plain varint: status 0 to 127 takes one byte, but a negative status such as -1 is
            /// sign-extended and takes ten bytes on the wire.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int status {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string message {
                get { return _message; }
                set { _message = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
