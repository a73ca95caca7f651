/*
 * Defines a message whose single member is an embedded player object, written only when it is not
 * null.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"RoomPlayerUpdated")]
    public class RoomPlayerUpdated : IExtensible
    {
        /// <summary>
        /// The player is encoded as a sub-message under field 1. If the field is absent when
        /// decoding, this property stays null.
        /// </summary>
        private TPlayer _player = null;
        [ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
        public TPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
