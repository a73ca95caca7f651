/*
 * Wraps one TTile in field 1 as a nested protobuf-net message, with an extension object that keeps
 * unknown fields through a round trip.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UnitFishingStarted")]
    public class UnitFishingStarted : IExtensible
    {
        /// <summary>
        /// Null until it is set, or read from a payload holding field 1.
        /// </summary>
        private TTile _tile = null;
        [ProtoMember(1, IsRequired = false, Name=@"tile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TTile tile
        {
            get { return _tile; }
            set { _tile = value; }
        }
            #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
