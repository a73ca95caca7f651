/*
 * Defines a request made of an integer kind and a flag, and a nested Result reply with a status
 * code and a text message. Each member equal to its zero, false or empty default is left out of
 * the encoding. Fields that neither class declares are kept in its extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"Respawn")]
    public class Respawn : IExtensible
    {
        /// <summary>
        /// The kind is a varint under field 1. A value of 0 writes nothing and so cannot be told
        /// apart from an unset kind.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The flag is written under field 2 only when true, as the bytes 10 01. False is the
        /// default and is omitted, so a request with kind 0 and the flag false encodes to zero
        /// bytes.
        /// </summary>
        private bool _watchedAD = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"watchedAD", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool watchedAD
        {
            get { return _watchedAD; }
            set { _watchedAD = value; }
        }

        /// <summary>
        /// The reply is a separate message scoped under the request's name. Its field numbers
        /// restart at 1.
        /// </summary>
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

            /// <summary>
            /// The message defaults to "", so an absent field 2 decodes as an empty string and
            /// never as null.
            /// </summary>
            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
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
