using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TradeCommand")]
    public class TradeCommand : IExtensible
    {
        private int _command = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"command", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int command
        {
            get { return _command; }
            set { _command = value; }
        }

        private string _args = "";
        [ProtoMember(2, IsRequired = false, Name=@"args", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string args
        {
            get { return _args; }
            set { _args = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
