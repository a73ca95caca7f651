/*
 * Describes one item placed in a trade as a protobuf message: a 64-bit sender identifier, an
 * integer idx and a nested TItem message.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TradePutItem")]
    public class TradePutItem : IExtensible
    {
        private long _senderID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"senderID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        private int _idx = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        /// <summary>
        /// Null by default and left out of the encoding while null. When set, the TItem is written
        /// as a length-prefixed submessage under tag 3. A decoded message lacking tag 3 keeps item
        /// null, so readers need a null check.
        /// </summary>
        private TItem _item = null;
        [ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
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
