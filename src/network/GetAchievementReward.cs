/*
 * Declares an empty protobuf-net request and an empty nested Result reply. Neither maps any field,
 * so each encodes only the unknown fields captured in its own extension store, and both encode
 * nothing when none were read.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetAchievementReward")]
    public class GetAchievementReward : IExtensible
    {
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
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
