/*
 * Defines a request naming a party by a 64-bit identifier plus a text field, and a nested Result
 * reply. The reply adds an optional embedded party object to the status and message pair. Both
 * types keep fields they do not declare in an extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"JoinParty")]
    public class JoinParty : IExtensible
    {
        /// <summary>
        /// A value of 0 matches the default and is not written, so an unset identifier and an
        /// explicit 0 look the same to the receiver.
        /// </summary>
        private long _partyID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"partyID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long partyID
        {
            get { return _partyID; }
            set { _partyID = value; }
        }

        /// <summary>
        /// The text field is written as a length-prefixed string under field 2 only when it is
        /// non-empty. When the field is absent it reads back as "".
        /// </summary>
        private string _secret = "";
        [ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string secret
        {
            get { return _secret; }
            set { _secret = value; }
        }

        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// The party is nested as a length-delimited sub-message under field 3, and nothing is
            /// written while it is null. A reply that lacks field 3 leaves this property null, so
            /// callers have to check it before use.
            /// </summary>
            private TParty _party = null;
            [ProtoMember(3, IsRequired = false, Name=@"party", DataFormat = DataFormat.Default)]
            public TParty party
            {
                get { return _party; }
                set { _party = value; }
            }

            #region IExtensible
            /// <summary>
            /// The extension store is created lazily, only when GetExtensionObject is called with
            /// createIfMissing true. It holds fields this class does not declare, so they are
            /// written back out unchanged.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
