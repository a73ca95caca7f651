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
        [ProtoMember(2, Name=@"itemDays", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemDays
        {
            get { return _itemDays; }
        }

        private readonly List<long> _continuousItemID = new List<long>();
        [ProtoMember(3, Name=@"continuousItemID", DataFormat = DataFormat.TwosComplement)]
        public List<long> continuousItemID
        {
            get { return _continuousItemID; }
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
