/*
 * An empty protobuf-net message: it serializes to no bytes of its own, and any fields read into it
 * are held in extension storage.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"WatchADStarted")]
    public class WatchADStarted : IExtensible
    {
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
