/*
 * Carries two 64-bit ids, each ZigZag-encoded, as fields 1 and 2, with unknown fields kept by the
 * extension object across round trips.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"DropItemRemoved")]
    public class DropItemRemoved : IExtensible
    {
        private long _dropItemID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"dropItemID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long dropItemID
        {
            get { return _dropItemID; }
            set { _dropItemID = value; }
        }
        
        /// <summary>
        /// Zero is the default and is not written, so a reader cannot tell an explicit 0 from an
        /// absent field.
        /// </summary>
        private long _ownerUnitID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"ownerUnitID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long ownerUnitID
        {
            get { return _ownerUnitID; }
            set { _ownerUnitID = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
