/*
 * Defines BuyMegaphone, a protobuf message with a text, two flags and a color at fields 1 to 4;
 * each field is omitted while it holds its default of "", false or 0.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"BuyMegaphone")]
    public class BuyMegaphone : IExtensible
    {
        private string _text = "";
        [ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// A true bool is one varint byte after its tag; false matches the default and is not
        /// written, so false and absent read back the same.
        /// </summary>
        private bool _special = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"special", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool special
        {
            get { return _special; }
            set { _special = value; }
        }

        /// <summary>
        /// Encoded as an unsigned varint: 255 takes two bytes and 4294967295 takes five, while 0 is
        /// not written.
        /// </summary>
        private uint _color = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"color", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint color
        {
            get { return _color; }
            set { _color = value; }
        }

        /// <summary>
        /// Also omitted when false, so a BuyMegaphone with only defaults serializes to zero bytes.
        /// </summary>
        private bool _useItem = default(bool);
        [ProtoMember(4, IsRequired = false, Name=@"useItem", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool useItem
        {
            get { return _useItem; }
            set { _useItem = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
