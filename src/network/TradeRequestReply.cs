/*
 * Sends one boolean in field 1 and defines a nested Result reply with a ZigZag status and a string
 * message, each message keeping its own extension data.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TradeRequestReply")]
    public class TradeRequestReply : IExtensible
    {
        /// <summary>
        /// false is the default, so a false value is not written at all, and a payload with no
        /// fields decodes as false.
        /// </summary>
        private bool _allow = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"allow", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool allow
        {
            get { return _allow; }
            set { _allow = value; }
        }
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            /// <summary>
            /// ZigZag keeps small negative statuses to one byte: for example, -1 encodes as 1 and
            /// -2 as 3.
            /// </summary>
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            /// <summary>
            /// Defaults to string.Empty, so it is non-null even when field 2 is missing.
            /// </summary>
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
