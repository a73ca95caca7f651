/*
 * Carries one chat message as a protobuf-net message with eight optional fields at tags 1 to 8.
 * Numbers use plain varints, so a negative id, senderID, type or createdAt costs ten bytes. The
 * strings start out empty rather than null.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TChatMessage")]
    public class TChatMessage : IExtensible
    {
        /// <summary>
        /// Tag 1 is written as a varint: an id of 300 goes out as 08 AC 02, and an id of 0 is
        /// omitted.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _senderID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"senderID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        private int _type = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The text is written as UTF-8 after its key and length. An empty text equals the default
        /// and is skipped, so readers get an empty string back.
        /// </summary>
        private string _text = "";
        [ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        private long _createdAt = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"createdAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long createdAt
        {
            get { return _createdAt; }
            set { _createdAt = value; }
        }

        private string _imageURL = "";
        [ProtoMember(6, IsRequired = false, Name=@"imageURL", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string imageURL
        {
            get { return _imageURL; }
            set { _imageURL = value; }
        }

        /// <summary>
        /// The uint is sent as an unsigned varint, so values of 0x10000000 and above take five
        /// bytes; 0 is the default and is not written.
        /// </summary>
        private uint _color = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"color", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint color
        {
            get { return _color; }
            set { _color = value; }
        }

        private string _senderName = "";
        [ProtoMember(8, IsRequired = false, Name=@"senderName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        #region IExtensible
        /// <summary>
        /// Holds unmapped wire fields, such as any tag above 8, so they are written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
