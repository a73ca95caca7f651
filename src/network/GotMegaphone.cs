/*
 * Carries a text line and a uint color in one protobuf-net message; each is omitted when it equals
 * its default of "" or 0.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GotMegaphone")]
    public class GotMegaphone : IExtensible
    {
        private string _text = "";
        [ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        private uint _color = default(uint);
        /// <summary>
        /// A uint varint: 4294967295 takes five bytes while values below 128 take one; this class
        /// defines no layout for the color's bits.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"color", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint color
        {
            get { return _color; }
            set { _color = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
