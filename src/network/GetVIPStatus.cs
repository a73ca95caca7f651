/*
 * Declares a request with no fields and a nested Result that returns a status and a message. The
 * request alone writes nothing, so only the type used to send or read it tells it apart from other
 * empty messages.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"GetVIPStatus")]
    [Serializable]
    public class GetVIPStatus : IExtensible {
        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            private int _status;
            [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int status {
                get { return _status; }
                set { _status = value; }
            }

            /// <summary>
            /// The initializer gives a fresh or deserialized Result an empty string rather than
            /// null when field 2 is absent, and the matching DefaultValue keeps an empty message
            /// off the wire.
            /// </summary>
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
