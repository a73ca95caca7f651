/*
 * Declares a request that sends one string as field 1, and a nested Result returning a status and
 * a message. Empty strings and a zero status are left out on write.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"RegisterVIP")]
    [Serializable]
    public class RegisterVIP : IExtensible {
        /// <summary>
        /// Written as length-prefixed UTF-8: "abc" becomes key 0x0A, length 0x03, then three bytes.
        /// The empty-string initializer matches the DefaultValue, so an unset value writes nothing
        /// and reads back as "" rather than null.
        /// </summary>
        private string _email = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string email {
            get { return _email; }
            set { _email = value; }
        }

        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            private int _status;
            /// <summary>
            /// A varint status: a negative value costs ten bytes, and 0 is omitted.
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
