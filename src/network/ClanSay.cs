/*
 * Carries an integer type at tag 1, a text string at tag 2 and an unsigned color value at tag 3.
 * Each is optional and skipped on the wire while it holds its default.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ClanSay")]
    public class ClanSay : IExtensible
    {
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _text = "";
        [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// For a uint, TwosComplement is a plain varint. For example, 0xFFFFFFFF takes five bytes,
        /// and 0 is not written at all.
        /// </summary>
        private uint _color = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"color", DataFormat = DataFormat.TwosComplement)]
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
