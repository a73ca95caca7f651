/*
 * Sends a clan invitation identified by a name string through protobuf-net. The name starts as "",
 * and an empty name is not written, so the receiver reads that same default.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"InviteClan")]
    public class InviteClan : IExtensible
    {
        private string _name = "";
        [ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
