/*
 * Carries a request naming two int slot IDs and a nested Result with a status, a message and a
 * composed flag. Both types are protobuf-net contracts that omit fields equal to their defaults
 * and keep unknown tags. Nothing here requires the two slots to differ or to be in range.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"SwapGameItem")]
    public class SwapGameItem : IExtensible
    {
        /// <summary>
        /// Tag 1 varint: slot 5 encodes as 0x08 0x05; slot 0 is the default and is left off, and it
        /// reads back as 0.
        /// </summary>
        private int _slotID1 = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"slotID1", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int slotID1
        {
            get { return _slotID1; }
            set { _slotID1 = value; }
        }

        /// <summary>
        /// Tag 2 (key byte 0x10) follows the same default rule as slotID1, so swapping slot 0 with
        /// slot 3 sends only the tag 2 bytes 0x10 0x03.
        /// </summary>
        private int _slotID2 = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"slotID2", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int slotID2
        {
            get { return _slotID2; }
            set { _slotID2 = value; }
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
            /// Tag 3 boolean; only true is written, as 0x18 0x01.
            /// </summary>
            private bool _composed = default(bool);
            [ProtoMember(3, IsRequired = false, Name=@"composed", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(bool))]
            public bool composed
            {
                get { return _composed; }
                set { _composed = value; }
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
