/*
 * Carries a string ID at tag 1 and a boolean swap flag at tag 2. A nested Result message holds a
 * status, a text message and a target name string. Every scalar is skipped on the wire when it
 * equals its default, and each contract keeps its own unknown-field storage.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ConnectSocial")]
    public class ConnectSocial : IExtensible
    {
        /// <summary>
        /// Starts as an empty string instead of null, so reading a message that lacks tag 1 yields
        /// an empty string.
        /// </summary>
        private string _snsID = "";
        [ProtoMember(1, IsRequired = false, Name=@"snsID", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string snsID
        {
            get { return _snsID; }
            set { _snsID = value; }
        }

        /// <summary>
        /// A true flag is encoded as a one-byte varint. False matches the default and is not
        /// written, so an absent flag means false.
        /// </summary>
        private bool _swap = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"swap", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool swap
        {
            get { return _swap; }
            set { _swap = value; }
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
            /// A tag 3 string that is left empty when the sender omitted it, which is the same as
            /// sending an empty name.
            /// </summary>
            private string _targetName = "";
            [ProtoMember(3, IsRequired = false, Name=@"targetName", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string targetName
            {
                get { return _targetName; }
                set { _targetName = value; }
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
