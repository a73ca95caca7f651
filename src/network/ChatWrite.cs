/*
 * Defines ChatWrite, a protobuf message with a chat id, a nested TChatMessage, a nested TChat and
 * a clan id at fields 1 to 4, and its nested Result with status, message and a TChat. Scalar
 * fields are skipped at their defaults and reference fields are skipped while null.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ChatWrite")]
    public class ChatWrite : IExtensible
    {
        private long _chatID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"chatID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long chatID
        {
            get { return _chatID; }
            set { _chatID = value; }
        }

        /// <summary>
        /// Null by default and not written while null; when set, it is written as a length-prefixed
        /// sub-message, and reading field 2 creates a new instance here.
        /// </summary>
        private TChatMessage _message = null;
        [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
        public TChatMessage message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// Also null by default and skipped while null, so ChatWrite can carry a message, a chat,
        /// both or neither.
        /// </summary>
        private TChat _chat = null;
        [ProtoMember(3, IsRequired = false, Name=@"chat", DataFormat = DataFormat.Default)]
        public TChat chat
        {
            get { return _chat; }
            set { _chat = value; }
        }

        /// <summary>
        /// Varint field 4; 0 equals the DefaultValue and is not written.
        /// </summary>
        private long _chatClanID = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"chatClanID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long chatClanID
        {
            get { return _chatClanID; }
            set { _chatClanID = value; }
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
            /// Distinct from the outer message property: here field 2 is a plain string, while the
            /// outer field 2 is a TChatMessage.
            /// </summary>
            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// Stays null when a Result arrives without field 3, so a reader must check it before
            /// use.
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
        /// <summary>
        /// Holds unknown fields for ChatWrite only; Result has its own store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
