/*
 * Reports two slots in one protobuf-net message: slot1 as a bare long id, and slot2 as a full
 * TItem.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ItemAutoComposed")]
    public class ItemAutoComposed : IExtensible
    {
        private long _slot1ID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"slot1ID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long slot1ID
        {
            get { return _slot1ID; }
            set { _slot1ID = value; }
        }

        /// <summary>
        /// Starts null and has no DefaultValue; a null slot2 is not written, and a set TItem is
        /// written as a nested length-delimited message.
        /// </summary>
        private TItem _slot2 = null;
        [ProtoMember(2, IsRequired = false, Name=@"slot2", DataFormat = DataFormat.Default)]
        public TItem slot2
        {
            get { return _slot2; }
            set { _slot2 = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
