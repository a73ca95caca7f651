/*
 * Declares a request carrying one 64-bit target id and a nested Result that returns a status and a
 * message. Default values are not written.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"SendFriendship")]
    [Serializable]
    public class SendFriendship : IExtensible {
        private long _targetID;
        /// <summary>
        /// The target id is field 2 while field 1 is unassigned here, so data tagged 1 from a
        /// sender lands in the extension store. The key byte is 0x10, and an id of 0 is omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"targetID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetID {
            get { return _targetID; }
            set { _targetID = value; }
        }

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

            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string message {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// The reply keeps its own extension store, separate from the request's, and fills it
            /// only when it reads tags other than 1 and 2.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
