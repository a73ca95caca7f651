/*
 * Defines a protobuf-net request that asks by a 64-bit id, plus a nested Result reply with a
 * status, a message and an optional TClan sub-message. Request and reply are separate contracts
 * with their own field numbers and extension stores.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetClanInfo")]
    public class GetClanInfo : IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// id is field 1, a plain varint. An id of 0 is not written because it equals the declared
        /// default.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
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
            /// Starts null, and a null clan is not written. Callers must expect null when the reply
            /// has no field 3.
            /// </summary>
            private TClan _clan = null;
            /// <summary>
            /// Written as a length-delimited nested message. There is no DefaultValue here, so a
            /// non-null TClan is sent even when all of its own fields hold defaults.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name=@"clan", DataFormat = DataFormat.Default)]
            public TClan clan
            {
                get { return _clan; }
                set { _clan = value; }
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
