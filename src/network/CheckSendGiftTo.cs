/*
 * Holds a protobuf-net message with two optional fields: a player name string at tag 1 and a
 * 64-bit item ID at tag 2. It also keeps storage for fields it does not recognise.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"CheckSendGiftTo")]
    public class CheckSendGiftTo : IExtensible
    {
        private string _playerName = "";
        [ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        /// <summary>
        /// The ID is encoded as a varint. An ID of 0 equals the declared default, so protobuf-net
        /// leaves field 2 off the wire and a reader gets 0 either way.
        /// </summary>
        private long _itemID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
