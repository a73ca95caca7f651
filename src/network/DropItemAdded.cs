/*
 * Wraps one TDropItem in field 1 together with a boolean flag in field 2, serialized with
 * protobuf-net, and keeps unknown fields through the extension object.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"DropItemAdded")]
    public class DropItemAdded : IExtensible
    {
        /// <summary>
        /// Starts as null and stays null after reading a message that lacks field 1, so readers
        /// must check it before use.
        /// </summary>
        private TDropItem _dropItem = null;
        [ProtoMember(1, IsRequired = false, Name=@"dropItem", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TDropItem dropItem
        {
            get { return _dropItem; }
            set { _dropItem = value; }
        }
        
        private bool _erupt = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"erupt", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool erupt
        {
            get { return _erupt; }
            set { _erupt = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
