/*
 * Describes a field's size and layers as a protobuf-net message: width and height at tags 1 and 2,
 * repeated TFieldLayer entries at tag 3, and max and min bounds at tags 4 to 7. No setter here
 * compares width or height with their bounds; each value is stored exactly as given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TFieldData")]
    public class TFieldData : IExtensible
    {
        /// <summary>
        /// A width of 0 equals the default and is not written, so a reader cannot tell a zero width
        /// from a missing one.
        /// </summary>
        private int _width = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"width", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int width
        {
            get { return _width; }
            set { _width = value; }
        }

        private int _height = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"height", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }

        /// <summary>
        /// The list is read-only and created up front, so it is never null. Layers are written one
        /// per tag 3 field in list order, and decoding into an existing instance appends to the
        /// layers already there.
        /// </summary>
        private readonly List<TFieldLayer> _layers = new List<TFieldLayer>();
        [ProtoMember(3, Name=@"layers", DataFormat = DataFormat.Default)]
        public List<TFieldLayer> layers
        {
            get { return _layers; }
        }

        private int _maxWidth = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"maxWidth", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxWidth
        {
            get { return _maxWidth; }
            set { _maxWidth = value; }
        }

        private int _maxHeight = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"maxHeight", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int maxHeight
        {
            get { return _maxHeight; }
            set { _maxHeight = value; }
        }

        private int _minWidth = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"minWidth", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minWidth
        {
            get { return _minWidth; }
            set { _minWidth = value; }
        }

        private int _minHeight = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"minHeight", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int minHeight
        {
            get { return _minHeight; }
            set { _minHeight = value; }
        }

        #region IExtensible
        /// <summary>
        /// Keeps any fields beyond tags 1 to 7 so they are written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
