/*
 * Holds one layer of a field as a protobuf-net message: an int id at tag 1, a repeated list of
 * TTile at tag 2 and an int type at tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TFieldLayer")]
    public class TFieldLayer : IExtensible
    {
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The list is never null because it is built with the object. Tiles keep their order on
        /// the wire, and an empty list writes nothing.
        /// </summary>
        private readonly List<TTile> _tiles = new List<TTile>();
        [ProtoMember(2, Name=@"tiles", DataFormat = DataFormat.Default)]
        public List<TTile> tiles
        {
            get { return _tiles; }
        }

        /// <summary>
        /// A type of 0 is the default and is skipped on write.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
