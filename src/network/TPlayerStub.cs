/*
 * Carries a short player summary as a protobuf-net message: id, name, name color, an italic flag
 * and level at tags 1 to 5. Every member defaults to zero, false or an empty string, and those
 * defaults are not written, so a new instance serializes to zero bytes.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TPlayerStub")]
    public class TPlayerStub : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The color travels as an unsigned varint; 0xFFFFFFFF needs five bytes after the key 0x18.
        /// </summary>
        private uint _nameColor = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"nameColor", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint nameColor
        {
            get { return _nameColor; }
            set { _nameColor = value; }
        }

        /// <summary>
        /// Only a true flag is written, as 20 01.
        /// </summary>
        private bool _nameItalic = default(bool);
        [ProtoMember(4, IsRequired = false, Name=@"nameItalic", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool nameItalic
        {
            get { return _nameItalic; }
            set { _nameItalic = value; }
        }

        /// <summary>
        /// A level of 1 is encoded as 28 01; a level of 0 is omitted.
        /// </summary>
        private int _level = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
