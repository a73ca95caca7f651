/*
 * Carries a single 64-bit coin amount at tag 1. A nested Result message holds a status, a text
 * message and a 64-bit clan coin total at tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ClanDonateCoin")]
    public class ClanDonateCoin : IExtensible
    {
        /// <summary>
        /// The amount is stored as a long and varint-encoded, so values beyond the 32-bit range are
        /// kept intact. An amount of 0 is not written.
        /// </summary>
        private long _coin = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"coin", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long coin
        {
            get { return _coin; }
            set { _coin = value; }
        }

        /// <summary>
        /// This nested contract starts its tag numbering again at 1, independent of the outer
        /// message.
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

            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// Also a varint long. For example, 5000000000 needs 33 bits and so encodes as a
            /// five-byte varint, while 0 is omitted entirely.
            /// </summary>
            private long _clanCoin = default(long);
            [ProtoMember(3, IsRequired = false, Name=@"clanCoin", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long clanCoin
            {
                get { return _clanCoin; }
                set { _clanCoin = value; }
            }

            #region IExtensible
            /// <summary>
            /// Unknown-field storage that is created on demand when protobuf-net asks with
            /// createIfMissing set.
            /// </summary>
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
