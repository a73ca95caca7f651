/*
 * Carries a single TUnit under tag 1 as a nested length-prefixed message; a null unit is not
 * written, and a reader gets null when tag 1 is absent.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"SpawnCollectingObject")]
    public class SpawnCollectingObject : IExtensible
    {
        private TUnit _unit = null;
        [ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = DataFormat.Default)]
        public TUnit unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
