/*
 * Defines BuyChangePetName, a protobuf message with two long ids at fields 1 and 2 and a name at
 * field 3, each skipped while it holds its default.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"BuyChangePetName")]
    public class BuyChangePetName : IExtensible
    {
        /// <summary>
        /// Varint with no zigzag: 300 encodes as two bytes, and 0 is skipped because it equals the
        /// DefaultValue.
        /// </summary>
        private long _itemID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        private long _petItemID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"petItemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long petItemID
        {
            get { return _petItemID; }
            set { _petItemID = value; }
        }

        /// <summary>
        /// Written length-prefixed as UTF-8 only when not ""; for example "abc" costs one tag byte,
        /// one length byte and three data bytes.
        /// </summary>
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
