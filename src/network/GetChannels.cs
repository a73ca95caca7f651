/*
 * Defines a protobuf-net request that names one map by 64-bit ID, plus a nested Result reply. The
 * reply returns an integer status, a text message and a repeated list of TRoomStub entries. The
 * request and the reply each keep their own extension store for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetChannels")]
    public class GetChannels : IExtensible
    {
        private long _mapID = default(long);
        /// <summary>
        /// mapID is field 1, written as a plain varint. Map 0 equals the declared default, so a
        /// request for map 0 is sent with no field at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"mapID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long mapID
        {
            get { return _mapID; }
            set { _mapID = value; }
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
            /// This list has no setter: protobuf-net fills this same instance, adding one TRoomStub
            /// per field-3 entry. rooms is never null and is empty when the reply lists none.
            /// Decoding into an existing Result appends to it.
            /// </summary>
            private readonly List<TRoomStub> _rooms = new List<TRoomStub>();
            [ProtoMember(3, Name=@"rooms", DataFormat = DataFormat.Default)]
            public List<TRoomStub> rooms
            {
                get { return _rooms; }
            }

            #region IExtensible
            /// <summary>
            /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true.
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
