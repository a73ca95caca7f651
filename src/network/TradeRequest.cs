/*
 * Carries a ZigZag-encoded 64-bit senderID and a senderName string, plus a nested Result reply
 * with a status and a message. The outer message and Result are separate contracts, each with its
 * own extension object, so unknown fields survive re-serialization in both.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TradeRequest")]
    public class TradeRequest : IExtensible
    {
        /// <summary>
        /// A senderID of 0 equals the default and is not written, and on read it comes back as 0.
        /// </summary>
        private long _senderID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"senderID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        /// <summary>
        /// An empty name is omitted on write, and an absent field 2 leaves string.Empty, never
        /// null.
        /// </summary>
        private string _senderName = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"senderName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }
        /// <summary>
        /// The reply's field numbers start again at 1. They do not collide with senderID or
        /// senderName because they belong to a different message.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = string.Empty;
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
