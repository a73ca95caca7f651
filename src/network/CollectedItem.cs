/*
 * Holds one optional integer data ID at tag 1. An ID of 0 is left off the wire, so such a message
 * encodes to no bytes unless unknown fields were kept.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"CollectedItem")]
    public class CollectedItem : IExtensible
    {
        private int _dataID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
