/*
 * Carries a chat request addressed by a 64-bit target ID with a text string, and a nested Result
 * that returns a status, a message and an optional TChat. Each type is a protobuf-net contract
 * that skips default-valued fields and keeps unknown tags in an extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"StartChat")]
    public class StartChat : IExtensible
    {
        /// <summary>
        /// Tag 1 varint; a target ID of 0 equals the default and is sent as nothing.
        /// </summary>
        private long _targetID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long targetID
        {
            get { return _targetID; }
            set { _targetID = value; }
        }

        /// <summary>
        /// Tag 2, length-prefixed UTF-8; an empty text is omitted, so empty and absent read the
        /// same.
        /// </summary>
        private string _text = "";
        [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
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
            /// Null until set; null is skipped on write, and a non-null TChat is written as a
            /// nested message under tag 3 (key byte 0x1A).
            /// </summary>
            private TChat _chat = null;
            [ProtoMember(3, IsRequired = false, Name=@"chat", DataFormat = DataFormat.Default)]
            public TChat chat
            {
                get { return _chat; }
                set { _chat = value; }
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
