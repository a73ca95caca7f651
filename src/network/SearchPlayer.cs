/*
 * Carries a single keyword for a player search as tag 1; an empty keyword equals the DefaultValue
 * and is not written, and unknown fields are kept in the extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"SearchPlayer")]
    public class SearchPlayer : IExtensible
    {
        private string _keyword = "";
        [ProtoMember(1, IsRequired = false, Name=@"keyword", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string keyword
        {
            get { return _keyword; }
            set { _keyword = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
