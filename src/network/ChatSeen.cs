/*
 * Defines ChatSeen, a protobuf message with two long ids, chatID at field 1 and messageID at field
 * 2, each omitted while 0.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ChatSeen")]
    public class ChatSeen : IExtensible
    {
        /// <summary>
        /// Encoded as a varint; a negative value would take ten bytes because TwosComplement does
        /// not zigzag.
        /// </summary>
        private long _chatID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"chatID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long chatID
        {
            get { return _chatID; }
            set { _chatID = value; }
        }

        /// <summary>
        /// 0 matches the DefaultValue, so messageID 0 and an absent field 2 both read back as 0.
        /// </summary>
        private long _messageID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"messageID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long messageID
        {
            get { return _messageID; }
            set { _messageID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
