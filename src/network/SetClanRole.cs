/*
 * Carries a role change request: a 64-bit player ID under tag 1 and an int role under tag 2, both
 * plain varints that are omitted when zero.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"SetClanRole")]
    public class SetClanRole : IExtensible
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
        /// A negative role is valid for the type and encodes as a ten-byte varint; no range check
        /// is done here.
        /// </summary>
        private int _role = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"role", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int role
        {
            get { return _role; }
            set { _role = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
