/*
 * Sends a single boolean as a protobuf message with no reply type of its own. Only true is
 * written, as tag 0x08 and value 0x01; false leaves the encoded message empty unless extension
 * data is present.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ToggleFollowing")]
    public class ToggleFollowing : IExtensible
    {
        private bool _enabled = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"enabled", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
