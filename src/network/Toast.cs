/*
 * Wraps one text string as a protobuf message. The field starts as an empty string rather than
 * null, and because empty matches the declared default it is not written and reads back as empty.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"Toast")]
    public class Toast : IExtensible
    {
        private string _text = "";
        [ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
