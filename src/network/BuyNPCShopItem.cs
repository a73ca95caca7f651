/*
 * Defines a protobuf-net message with three ZigZag-encoded integers and a nested Result reply
 * holding a status code and a text message. The outer type and Result are serialized
 * independently, and each keeps its own extension object, so fields this build does not know are
 * held and written back on re-serialization. Every scalar has a DefaultValue that matches its
 * field initializer. A field left at zero or empty is therefore not written, and it reads back as
 * that same value.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"BuyNPCShopItem")]
    public class BuyNPCShopItem : IExtensible
    {
        private long _itemID = default(long);
        /// <summary>
        /// ZigZag maps signed values to small varints: 0 becomes 0, -1 becomes 1 and 1 becomes 2. A
        /// negative id then costs one byte instead of the ten that a plain negative varint takes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private int _bagSlotID = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"bagSlotID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int bagSlotID
        {
            get { return _bagSlotID; }
            set { _bagSlotID = value; }
        }

        /// <summary>
        /// This is a separate nested contract, so its field numbers restart at 1 without clashing
        /// with the outer message's fields.
        /// </summary>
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
