/*
 * Declares a request with an item id (field 1) and an unlock flag (field 2), and a nested Result
 * with status and message. The outer class and Result each hold their own private extension store,
 * so unknown fields read into the request are not visible through the reply, and the reverse also
 * holds.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"PutPetStorage")]
    [Serializable]
    public class PutPetStorage : IExtensible {
        private long _itemID;
        /// <summary>
        /// A 0 id equals the declared default and is skipped on write, so receiving no field 1
        /// yields itemID 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemID {
            get { return _itemID; }
            set { _itemID = value; }
        }

        private bool _unlock;
        /// <summary>
        /// True is written as key 0x10 followed by 0x01; false writes nothing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"unlock", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool unlock {
            get { return _unlock; }
            set { _unlock = value; }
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
            /// <summary>
            /// The value is stored as assigned; when it is the empty string, the DefaultValue of ""
            /// keeps it off the wire.
            /// </summary>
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
