/*
 * A protobuf-net message with no declared fields. It writes only the unknown fields held in its
 * extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"EnableBuff")]
    public class EnableBuff : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
