/*
 * Wraps one TItem in field 1 as a nested protobuf-net message, with unknown fields kept through
 * the extension object.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UnitFishBitTheBait")]
    public class UnitFishBitTheBait : IExtensible
    {
        /// <summary>
        /// Stays null if the payload has no field 1, so readers must check it before use.
        /// </summary>
        private TItem _item = null;
        [ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TItem item
        {
            get { return _item; }
            set { _item = value; }
        }
            #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
