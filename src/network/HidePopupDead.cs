/*
 * Declares a protobuf message with no fields, so an instance serializes to zero bytes unless it
 * holds captured unknown fields.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"HidePopupDead")]
    [Serializable]
    public class HidePopupDead : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
