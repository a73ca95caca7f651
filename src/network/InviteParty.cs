/*
 * Sends a party invitation naming one playerID, and its nested Result returns a status and a
 * message via protobuf-net. The request and reply both use field 1, for playerID and status
 * respectively, which never clash because each is encoded as its own message. Values at their
 * defaults are skipped, so a Result with status 0 and an empty message serializes to zero bytes.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"InviteParty")]
    public class InviteParty : IExtensible
    {
        private long _playerID = default(long);
        /// <summary>
        /// Varint-encoded long; a typical positive id of a few million takes about four bytes after
        /// the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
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

            /// <summary>
            /// Empty by default; only a non-empty message adds a length-prefixed string to the
            /// payload.
            /// </summary>
            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            #region IExtensible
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
