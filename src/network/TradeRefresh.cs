/*
 * Sends a ZigZag-encoded 64-bit senderID in field 1 alongside a full TTrade in field 2, with
 * unknown fields kept by the extension object.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TradeRefresh")]
    public class TradeRefresh : IExtensible
    {
        private long _senderID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"senderID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        /// <summary>
        /// Null when field 2 is absent. TTrade also holds its own senderID, which is serialized
        /// separately from the one in field 1.
        /// </summary>
        private TTrade _trade = null;
        [ProtoMember(2, IsRequired = false, Name=@"trade", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TTrade trade
        {
            get { return _trade; }
            set { _trade = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
