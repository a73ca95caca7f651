/*
 * Defines the wire shape of a friend-recommendation exchange for protobuf-net. The outer
 * GetFriendRecommendation declares no fields of its own, so serializing it writes only the unknown
 * fields it kept. The nested Result holds the reply values. Each Result value is written only when
 * it differs from its declared default, so a false flag or a zero counter costs no bytes and reads
 * back as that same default.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetFriendRecommendation")]
    public class GetFriendRecommendation : IExtensible
    {
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private bool _recommended = default(bool);
            /// <summary>
            /// Field number 1, not the property name, identifies this value in the binary encoding,
            /// so renumbering breaks peers that still use 1 while renaming does not.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"recommended", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(bool))]
            public bool recommended
            {
                get { return _recommended; }
                set { _recommended = value; }
            }

            private int _gotCounter = default(int);
            /// <summary>
            /// TwosComplement writes a plain varint: 3 takes one byte after the tag, -1 takes ten
            /// because negatives are sign-extended to 64 bits, and 0 is skipped entirely.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name=@"gotCounter", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int gotCounter
            {
                get { return _gotCounter; }
                set { _gotCounter = value; }
            }

            private int _rewardAvailableCounter = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"rewardAvailableCounter", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int rewardAvailableCounter
            {
                get { return _rewardAvailableCounter; }
                set { _rewardAvailableCounter = value; }
            }

            #region IExtensible
            /// <summary>
            /// Stays null until an unknown field is read or GetExtensionObject is called with
            /// createIfMissing true; it lets fields this class does not declare survive a
            /// read-then-write round trip.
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
