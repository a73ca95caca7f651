/*
 * Describes a protobuf-net message with a single integer type at tag 1. A nested Result message
 * carries a status, a text message and two integer reset counters at tags 3 and 4. Every field is
 * optional and is omitted when it holds 0 or an empty string, so a reader cannot tell an explicit
 * zero from an absent value.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ClanDonationReset")]
    public class ClanDonationReset : IExtensible
    {
        /// <summary>
        /// This is the outer message's only field. When it is 0 and no unknown fields were kept,
        /// the encoded message is zero bytes long.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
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
            /// These fields have the same names as the ClanDonate.Result counters but different
            /// tags: 3 here, 6 there. Values cannot move between the two messages by re-parsing the
            /// same bytes.
            /// </summary>
            private int _stoneTokenResetCount = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"stoneTokenResetCount", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int stoneTokenResetCount
            {
                get { return _stoneTokenResetCount; }
                set { _stoneTokenResetCount = value; }
            }

            /// <summary>
            /// The tag 4 counterpart of the field above. It defaults to 0 and is skipped at 0.
            /// </summary>
            private int _coinResetCount = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"coinResetCount", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int coinResetCount
            {
                get { return _coinResetCount; }
                set { _coinResetCount = value; }
            }

            #region IExtensible
            /// <summary>
            /// Extension store of the nested message only.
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
