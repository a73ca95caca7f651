/*
 * Defines a message carrying a single 64-bit quest identifier, plus an extension store for
 * undeclared fields.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"QuestDeleted")]
    public class QuestDeleted : IExtensible
    {
        /// <summary>
        /// The identifier is a varint under field 1 that is dropped when 0. For example, 12 encodes
        /// as 08 0C, while a negative identifier takes ten bytes.
        /// </summary>
        private long _questID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"questID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long questID
        {
            get { return _questID; }
            set { _questID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
