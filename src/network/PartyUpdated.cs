/*
 * Defines a message whose single member is an embedded party object, written only when it is not
 * null.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"PartyUpdated")]
    public class PartyUpdated : IExtensible
    {
        /// <summary>
        /// The party is encoded as a sub-message under field 1. An update that lacks the field
        /// decodes with this property still null.
        /// </summary>
        private TParty _party = null;
        [ProtoMember(1, IsRequired = false, Name=@"party", DataFormat = DataFormat.Default)]
        public TParty party
        {
            get { return _party; }
            set { _party = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
