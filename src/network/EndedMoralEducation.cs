/*
 * A protobuf-net message that maps no fields. Anything it encodes comes from unknown fields kept
 * in its extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"EndedMoralEducation")]
    public class EndedMoralEducation : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
