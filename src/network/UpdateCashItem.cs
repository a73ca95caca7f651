/*
 * Carries one TItem as a length-prefixed protobuf submessage under tag 1. The item starts null, is
 * skipped on write while null, and stays null after decoding a message that lacks the tag.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UpdateCashItem")]
    public class UpdateCashItem : IExtensible
    {
        private TItem _item = null;
        [ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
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
