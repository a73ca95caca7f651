/*
 * Describes a tile as a protobuf-net contract: a string id, an int dataID and state, two uint
 * values startAt and completeAt, and an int count, under tags 1 to 6. Every member is optional and
 * is written only when it differs from its default, the empty string or zero. Tags not declared
 * here go to the extension object.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TTile")]
    public class TTile : IExtensible
    {
        /// <summary>
        /// Unlike the numeric ids in the other contracts here, this id is a string, written as
        /// length-prefixed UTF-8; an empty id is not written and reads back as the empty string.
        /// </summary>
        private string _id = "";
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _dataID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"dataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }

        private int _state = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// A uint under TwosComplement is a plain unsigned varint: the largest value, 4294967295,
        /// takes five bytes, and small values take one.
        /// </summary>
        private uint _startAt = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"startAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint startAt
        {
            get { return _startAt; }
            set { _startAt = value; }
        }

        /// <summary>
        /// Nothing here orders completeAt against startAt; either may be set alone, and an unset
        /// one reads as 0.
        /// </summary>
        private uint _completeAt = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"completeAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint completeAt
        {
            get { return _completeAt; }
            set { _completeAt = value; }
        }

        /// <summary>
        /// Zero is the default and is not written, so a reader cannot tell an explicit zero count
        /// from an absent one.
        /// </summary>
        private int _count = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
