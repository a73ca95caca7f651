/*
 * Carries a 64-bit item id and an int count, both ZigZag-encoded, plus a nested Result reply with
 * a status and a message. The outer message and Result each hold their own extension object, so
 * unknown fields in either are kept through a read and a write.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"SellNPCShopItem")]
    public class SellNPCShopItem : IExtensible
    {
        /// <summary>
        /// Unlike BuyNPCShopItem, this message has no bagSlotID field, and the item is picked by
        /// bagItemID alone.
        /// </summary>
        private long _bagItemID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"bagItemID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long bagItemID
        {
            get { return _bagItemID; }
            set { _bagItemID = value; }
        }

        /// <summary>
        /// A count of 0 is the default and is left out of the payload. A negative count still
        /// encodes compactly under ZigZag: for example, -3 becomes 5.
        /// </summary>
        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            /// <summary>
            /// Starts as string.Empty, so it is never null after reading a reply without field 2.
            /// </summary>
            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            #region IExtensible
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
