/*
 * Declares a request carrying a 64-bit item id as field 1, and a nested Result returning a status
 * and a message. Each is omitted on write when it holds its default.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"SetMainPet")]
    [Serializable]
    public class SetMainPet : IExtensible {
        private long _itemID;
        /// <summary>
        /// A varint of one to nine bytes for positive ids and ten for negative ids; 0 is not sent,
        /// so a reader sees it as absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemID {
            get { return _itemID; }
            set { _itemID = value; }
        }

        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            /// <summary>
            /// Status 0 equals the default and is skipped, so a reader cannot tell a zero status
            /// from a missing one.
            /// </summary>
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

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
