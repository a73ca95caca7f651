/*
 * Sends an integer command code with a list of string arguments as a protobuf message.
 */
using System;
using System.Collections.Generic;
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

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net appends decoded entries into
        /// it. Each string is written under its own field-2 tag in list order, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<string> _args = new List<string>();
        [ProtoMember(2, Name=@"args", DataFormat = DataFormat.Default)]
        public List<string> args
        {
            get { return _args; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
