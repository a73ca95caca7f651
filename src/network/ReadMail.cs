/*
 * Defines a request holding a 64-bit mail identifier and a list of strings, and a nested Result
 * reply. The reply adds an optional embedded player object to the status and message pair. Each
 * class keeps fields it does not declare in its own extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ReadMail")]
    public class ReadMail : IExtensible
    {
        /// <summary>
        /// The mail identifier is a varint under field 1 and is left out when 0.
        /// </summary>
        private long _mailID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"mailID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long mailID
        {
            get { return _mailID; }
            set { _mailID = value; }
        }

        /// <summary>
        /// The list has no setter and is readonly, so decoding appends each repeated field-2 string
        /// to this one instance. Merging into an object that already holds entries adds to them
        /// rather than replacing them. An empty list writes nothing, and each entry is its own
        /// tagged string.
        /// </summary>
        private readonly List<string> _args = new List<string>();
        [ProtoMember(2, Name=@"args", DataFormat = DataFormat.Default)]
        public List<string> args
        {
            get { return _args; }
        }

        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// The player is nested under field 3 and written only when it is not null. A reply
            /// without that field leaves the property null, so callers have to check it first.
            /// </summary>
            private TPlayer _player = null;
            [ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
            public TPlayer player
            {
                get { return _player; }
                set { _player = value; }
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
