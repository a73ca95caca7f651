/*
 * Defines ChatActive, a protobuf message pairing a chat id at field 1 with a flag at field 2;
 * either field is left out while at its default.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ChatActive")]
    public class ChatActive : IExtensible
    {
        /// <summary>
        /// Varint without zigzag: 300 takes two bytes and 0 is not written.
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
        /// false equals the default and is omitted, so with chatID 0 and active false the message
        /// body is empty.
        /// </summary>
        private bool _active = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"active", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
