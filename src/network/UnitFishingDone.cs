/*
 * Sends one boolean in field 1 and defines a nested Result reply with a status, a message, a
 * 64-bit unit id and an optional TItem. The outer message and Result each keep their own extension
 * object, so unknown fields in either survive a read and a write. Defaults are omitted on write:
 * false, 0, an empty string and a null item produce no bytes.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UnitFishingDone")]
    public class UnitFishingDone : IExtensible
    {
        /// <summary>
        /// With this field false and no extension data, the outer message serializes to an empty
        /// payload.
        /// </summary>
        private bool _success = default(bool);
        [ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// A ZigZag long. 0 is omitted, so a reader sees 0 both when the id was 0 and when it
            /// was never set.
            /// </summary>
            private long _unitID = default(long);
            [ProtoMember(3, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long unitID
            {
                get { return _unitID; }
                set { _unitID = value; }
            }

            /// <summary>
            /// Null when field 4 is missing, so a reply without an item leaves it null, and readers
            /// must check it before use.
            /// </summary>
            private TItem _item = null;
            [ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public TItem item
            {
                get { return _item; }
                set { _item = value; }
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
