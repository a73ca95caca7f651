/*
 * Defines a message pairing a 64-bit player identifier with a text body. Both members are left out
 * of the encoding when they equal 0 or "".
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"MessageFriend")]
    public class MessageFriend : IExtensible
    {
        private long _playerID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        /// <summary>
        /// The text is a length-prefixed string under field 2. An empty body writes nothing and
        /// reads back as "", not null.
        /// </summary>
        private string _text = "";
        [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
