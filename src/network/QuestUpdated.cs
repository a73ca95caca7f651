/*
 * Carries a single TQuest in field 1, which protobuf-net writes as a length-delimited nested
 * message, and keeps unknown fields for round trips.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"QuestUpdated")]
    public class QuestUpdated : IExtensible
    {
        /// <summary>
        /// Null when field 1 is absent from the payload.
        /// </summary>
        private TQuest _quest = null;
        [ProtoMember(1, IsRequired = false, Name=@"quest", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TQuest quest
        {
            get { return _quest; }
            set { _quest = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
