/*
 * Declares a protobuf-net request that names an item by 64-bit id, together with a tile position
 * and a fill-water flag, plus a nested Result with a status code and a message. All four request
 * fields are optional with zero or false defaults, so a default value is left off the wire and
 * reads back unchanged.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UseGameItem")]
    public class UseGameItem : IExtensible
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
        /// The tile coordinates use plain varints: a coordinate of 3 takes one byte, but -1 takes
        /// ten, because protobuf sign-extends negative 32-bit values to 64 bits.
        /// </summary>
        private int _tilePosX = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"tilePosX", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tilePosX
        {
            get { return _tilePosX; }
            set { _tilePosX = value; }
        }

        private int _tilePosY = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"tilePosY", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tilePosY
        {
            get { return _tilePosY; }
            set { _tilePosY = value; }
        }

        /// <summary>
        /// As a bool with a false default, false is omitted and true goes out as field 4 with
        /// varint 1.
        /// </summary>
        private bool _fillWater = default(bool);
        [ProtoMember(4, IsRequired = false, Name=@"fillWater", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool fillWater
        {
            get { return _fillWater; }
            set { _fillWater = value; }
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

            /// <summary>
            /// Result numbers its own tags from 1, independent of the outer message's tags.
            /// </summary>
            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region IExtensible
        /// <summary>
        /// Holds received fields that this class has no member for, so reading and then re-writing
        /// a message keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
