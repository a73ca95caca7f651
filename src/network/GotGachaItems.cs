/*
 * Bundles TItem entries, two int lists and one continuousItemID into a protobuf-net message.
 * Nothing here ties itemDays or itemLife to items by index. They are separate repeated fields that
 * may differ in length. Every list is owned by the message and filled by appending when read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GotGachaItems")]
    public class GotGachaItems : IExtensible
    {
        private readonly List<TItem> _items = new List<TItem>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<TItem> items
        {
            get { return _items; }
        }

        private readonly List<int> _itemDays = new List<int>();
        /// <summary>
        /// Without IsPacked, each int is written with its own tag, so [1, 2, 3] takes six bytes:
        /// one tag byte and one value byte per element.
        /// </summary>
        [ProtoMember(2, Name=@"itemDays", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemDays
        {
            get { return _itemDays; }
        }

        private long _continuousItemID = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"continuousItemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long continuousItemID
        {
            get { return _continuousItemID; }
            set { _continuousItemID = value; }
        }

        private readonly List<int> _itemLife = new List<int>();
        [ProtoMember(4, Name=@"itemLife", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemLife
        {
            get { return _itemLife; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
