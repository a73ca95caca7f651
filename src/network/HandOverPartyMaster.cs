/*
 * Declares a message whose only field is a 64-bit target id, sent as field 1.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"HandOverPartyMaster")]
    [Serializable]
    public class HandOverPartyMaster : IExtensible {
        private long _targetID;
        /// <summary>
        /// A 64-bit varint: a positive id takes one to nine bytes, a negative id ten, and 0 is not
        /// written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"targetID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetID {
            get { return _targetID; }
            set { _targetID = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
