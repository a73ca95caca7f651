/*
 * Describes one chat participant as a protobuf-net message. Its fields sit at tags 1, 2, 7 and 8,
 * so incoming tags 3 to 6 match no member and land in the extension object instead of being
 * dropped.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TChatUser")]
    public class TChatUser : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 7 with a varint gives a one-byte key of 0x38; a readID of 0 is the default and is
        /// not sent.
        /// </summary>
        private long _readID = default(long);
        [ProtoMember(7, IsRequired = false, Name=@"readID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long readID
        {
            get { return _readID; }
            set { _readID = value; }
        }

        /// <summary>
        /// A false flag is omitted, so only true travels, as the two bytes 40 01.
        /// </summary>
        private bool _deleted = default(bool);
        [ProtoMember(8, IsRequired = false, Name=@"deleted", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool deleted
        {
            get { return _deleted; }
            set { _deleted = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
