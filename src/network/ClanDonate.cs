/*
 * Describes a protobuf-net message with two integers, a type at tag 1 and a count at tag 2. A
 * nested Result message carries a status, a text message, an optional TClan object and four
 * integer counters across tags 1 to 7. Scalar fields are left off the wire when they equal 0 or
 * the empty string. The TClan field is left off while it is null.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ClanDonate")]
    public class ClanDonate : IExtensible
    {
        /// <summary>
        /// Uses plain varint encoding. A negative type takes ten bytes on the wire, because
        /// TwosComplement sign-extends an int to 64 bits.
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
        /// After decoding, a count of 0 cannot be told apart from an absent field.
        /// </summary>
        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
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
            /// This reference-typed member has no DefaultValue. While it is null, field 3 is not
            /// written. Decoding a message without field 3 leaves it null, so readers must check it
            /// before use.
            /// </summary>
            private TClan _clan = null;
            [ProtoMember(3, IsRequired = false, Name=@"clan", DataFormat = DataFormat.Default)]
            public TClan clan
            {
                get { return _clan; }
                set { _clan = value; }
            }

            /// <summary>
            /// Tags 4 to 7 are independent ints. Nothing here enforces any relation between them,
            /// and each defaults to 0.
            /// </summary>
            private int _donatedStoneTokenCount = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"donatedStoneTokenCount", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int donatedStoneTokenCount
            {
                get { return _donatedStoneTokenCount; }
                set { _donatedStoneTokenCount = value; }
            }

            private int _donatedCoinCount = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"donatedCoinCount", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int donatedCoinCount
            {
                get { return _donatedCoinCount; }
                set { _donatedCoinCount = value; }
            }

            /// <summary>
            /// The two reset counters share names with fields in ClanDonationReset.Result. Here
            /// they sit at tags 6 and 7 rather than 3 and 4, so bytes of one message do not decode
            /// these values in the other.
            /// </summary>
            private int _stoneTokenResetCount = default(int);
            [ProtoMember(6, IsRequired = false, Name=@"stoneTokenResetCount", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int stoneTokenResetCount
            {
                get { return _stoneTokenResetCount; }
                set { _stoneTokenResetCount = value; }
            }

            private int _coinResetCount = default(int);
            [ProtoMember(7, IsRequired = false, Name=@"coinResetCount", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int coinResetCount
            {
                get { return _coinResetCount; }
                set { _coinResetCount = value; }
            }

            #region IExtensible
            /// <summary>
            /// Holds unknown fields of the nested Result only.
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
