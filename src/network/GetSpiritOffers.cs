/*
 * Defines a spirit-offer request that sends no fields and its Result, which returns a status, a
 * message, a resetAt value and a list of TItem offers through protobuf-net. Scalar fields equal to
 * their defaults are left off the wire. The items list is owned by the Result and filled in place
 * when reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetSpiritOffers")]
    public class GetSpiritOffers : IExtensible
    {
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

            private long _resetAt = default(long);
            /// <summary>
            /// A long varint; when it is 0 it is not written, so a reader sees 0 both when the
            /// sender wrote 0 and when it wrote nothing.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name=@"resetAt", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long resetAt
            {
                get { return _resetAt; }
                set { _resetAt = value; }
            }

            /// <summary>
            /// Readonly, so the list reference never changes; callers add or clear entries instead
            /// of assigning a new list, and deserializing into a reused Result appends to the
            /// entries already present.
            /// </summary>
            private readonly List<TItem> _items = new List<TItem>();
            [ProtoMember(4, Name=@"items", DataFormat = DataFormat.Default)]
            public List<TItem> items
            {
                get { return _items; }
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
