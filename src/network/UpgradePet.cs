/*
 * Requests an upgrade of one item by its 64-bit itemID as a protobuf message with two boolean
 * options. It nests a Result reply that returns a status, a message and an integer
 * upgradeStepLevel. The flags are independent fields, so any of the four true/false combinations
 * can be sent, and each flag is written only when true.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UpgradePet")]
    public class UpgradePet : IExtensible
    {
        private long _itemID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        /// <summary>
        /// When true this is written as tag 0x10 and value 0x01; left false, nothing is sent and
        /// the receiver reads false.
        /// </summary>
        private bool _useDownPrevention = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"useDownPrevention", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool useDownPrevention
        {
            get { return _useDownPrevention; }
            set { _useDownPrevention = value; }
        }

        /// <summary>
        /// Tag 3 with value true encodes as 0x18 0x01, so setting both options adds four bytes to
        /// the request.
        /// </summary>
        private bool _useDoubleUpgrade = default(bool);
        [ProtoMember(3, IsRequired = false, Name=@"useDoubleUpgrade", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool useDoubleUpgrade
        {
            get { return _useDoubleUpgrade; }
            set { _useDoubleUpgrade = value; }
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
            /// An upgradeStepLevel of zero is omitted and reads back as zero. A value of 7 encodes
            /// as tag 0x18 then 0x07, while a negative level would take ten bytes.
            /// </summary>
            private int _upgradeStepLevel = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"upgradeStepLevel", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int upgradeStepLevel
            {
                get { return _upgradeStepLevel; }
                set { _upgradeStepLevel = value; }
            }

            #region IExtensible
            /// <summary>
            /// Keeps reply tags outside 1 to 3 so they are not dropped when this Result is decoded
            /// and written again.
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
