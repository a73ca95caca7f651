/*
 * Holds two 64-bit ids, a 64-bit count and two float coordinates, serialized by protobuf-net and
 * carried inside DropItemAdded. The integers are ZigZag varints and the floats are fixed four-byte
 * values. Every field left at its zero default is skipped on write.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TDropItem")]
    public class TDropItem : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        private long _itemID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        
        /// <summary>
        /// count is a long here, while the count fields of BuyNPCShopItem and SellNPCShopItem are
        /// int.
        /// </summary>
        private long _count = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long count
        {
            get { return _count; }
            set { _count = value; }
        }
        
        /// <summary>
        /// FixedSize stores the float as four bytes after the tag whatever its value, so 0.5f and
        /// 1000.25f cost the same. 0f is the default and is not written at all.
        /// </summary>
        private float _posX = default(float);
        [ProtoMember(4, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        
        private float _posY = default(float);
        [ProtoMember(5, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
