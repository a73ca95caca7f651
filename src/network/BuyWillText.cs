/*
 * Defines BuyWillText, a member-less protobuf message that serializes to zero bytes apart from
 * kept unknown fields.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"BuyWillText")]
    public class BuyWillText : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
