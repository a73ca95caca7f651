/*
 * Carries a position as an x and a y float in a protobuf-net message. Both coordinates use
 * FixedSize, so each non-default value is written as exactly four bytes after its tag, and a
 * coordinate of 0 is skipped.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GotCoin")]
    public class GotCoin : IExtensible
    {
        private float _posX = default(float);
        /// <summary>
        /// Fixed 32-bit encoding: 1.5f and -1000f both take the same four bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posY = default(float);
        [ProtoMember(2, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
