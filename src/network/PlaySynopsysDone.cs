/*
 * Defines a message with no declared fields. It encodes to zero bytes unless its extension store
 * holds unknown fields.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"PlaySynopsysDone")]
    public class PlaySynopsysDone : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
