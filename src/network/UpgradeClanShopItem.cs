/*
 * Requests an upgrade of one clan shop item by its 64-bit identifier as a protobuf message. The
 * nested Result reply returns a status and message together with a 64-bit clanCoin amount and a
 * list of TItem submessages, each encoded under its own tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UpgradeClanShopItem")]
    public class UpgradeClanShopItem : IExtensible
    {
        private long _itemID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// A zero clanCoin is omitted and reads back as zero, so a reply without the field
            /// cannot be told apart from one reporting zero.
            /// </summary>
            private long _clanCoin = default(long);
            [ProtoMember(3, IsRequired = false, Name=@"clanCoin", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long clanCoin
            {
                get { return _clanCoin; }
                set { _clanCoin = value; }
            }

            /// <summary>
            /// There is no setter, so decoding appends into this list. Each TItem is written as its
            /// own length-prefixed entry under tag 4, in order. Decoding the same bytes into an
            /// existing Result would add the items again after those already present.
            /// </summary>
            private readonly List<TItem> _items = new List<TItem>();
            [ProtoMember(4, Name=@"items", DataFormat = DataFormat.Default)]
            public List<TItem> items
            {
                get { return _items; }
            }

            #region IExtensible
            /// <summary>
            /// Holds reply tags other than 1 to 4 so that they survive a decode and re-encode.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
