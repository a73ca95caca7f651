/*
 * Holds a protobuf message of four integers that protobuf-net reads and writes: a 64-bit unit
 * identifier, a layer number and a tile x/y pair. Each public property wraps its private field. A
 * field equal to zero is left out on write, so a reader cannot tell an explicit zero from a
 * missing field.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TileAttacked")]
    public class TileAttacked : IExtensible
    {
        private long _unitID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }

        private int _layerID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"layerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int layerID
        {
            get { return _layerID; }
            set { _layerID = value; }
        }

        /// <summary>
        /// Coordinates are varints under TwosComplement, so their size depends on magnitude and
        /// sign: tileX = 5 writes tag byte 0x18 then 0x05, whereas tileX = -1 writes 0x18 followed
        /// by ten bytes.
        /// </summary>
        private int _tileX = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"tileX", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tileX
        {
            get { return _tileX; }
            set { _tileX = value; }
        }

        private int _tileY = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"tileY", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tileY
        {
            get { return _tileY; }
            set { _tileY = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
