/*
 * Wraps a list of TNPCCommand entries as field 1 of a protobuf-net message; the list is never
 * null, and reading appends each entry in wire order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GotNPCCommand")]
    public class GotNPCCommand : IExtensible
    {
        private readonly List<TNPCCommand> _commands = new List<TNPCCommand>();
        [ProtoMember(1, Name=@"commands", DataFormat = DataFormat.Default)]
        public List<TNPCCommand> commands
        {
            get { return _commands; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
