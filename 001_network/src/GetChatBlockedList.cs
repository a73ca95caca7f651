using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetChatBlockedList")]
    public class GetChatBlockedList : IExtensible
    {
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private long _targetIDs = default(long);
            [ProtoMember(1, IsRequired = false, Name=@"targetIDs", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long targetIDs
            {
                get { return _targetIDs; }
                set { _targetIDs = value; }
            }

            private string _targetNames = "";
            [ProtoMember(2, IsRequired = false, Name=@"targetNames", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string targetNames
            {
                get { return _targetNames; }
                set { _targetNames = value; }
            }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
