/*
 * Carries one 64-bit player ID under tag 1 as a plain varint, omitted when 0, and keeps any
 * unknown tags read from a stream so they are written back on reserialization.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"StartTrade")]
    public class StartTrade : IExtensible
    {
        private long _playerID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
