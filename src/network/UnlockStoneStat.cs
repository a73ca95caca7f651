/*
 * Declares a request carrying a 64-bit item data id as field 1, and a nested Result that returns a
 * status and a message. Defaults are left off the wire at both levels.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"UnlockStoneStat")]
    [Serializable]
    public class UnlockStoneStat : IExtensible {
        private long _itemDataID;
        /// <summary>
        /// The id travels as a varint under key 0x08. It is omitted when 0, so a reader sees 0
        /// whether the sender set it or not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"itemDataID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemDataID {
            get { return _itemDataID; }
            set { _itemDataID = value; }
        }

        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            private int _status;
            /// <summary>
            /// Varint status: 0 is skipped, and negative values take ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int status {
                get { return _status; }
                set { _status = value; }
            }

            /// <summary>
            /// Initialized to "" so a reply without field 2 exposes an empty message rather than
            /// null.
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
