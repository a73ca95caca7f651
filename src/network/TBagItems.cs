/*
 * Holds a bag's contents: a repeated list of TItem under tag 1 and six optional single TItem slots
 * under tags 11 to 16, each a nested message that is skipped when null. Unknown tags read from a
 * stream are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TBagItems")]
    public class TBagItems : IExtensible
    {
        /// <summary>
        /// Get-only and unpacked: each TItem is its own tag 1 record, and deserialization appends
        /// to this list instead of replacing it.
        /// </summary>
        private readonly List<TItem> _items = new List<TItem>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<TItem> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Tags 11 to 15 fit in a one-byte key (tag 11 with wire type 2 gives 0x5A), while tag 16
        /// below needs two bytes.
        /// </summary>
        private TItem _hair = null;
        [ProtoMember(11, IsRequired = false, Name=@"hair", DataFormat = DataFormat.Default)]
        public TItem hair
        {
            get { return _hair; }
            set { _hair = value; }
        }

        private TItem _head = null;
        [ProtoMember(12, IsRequired = false, Name=@"head", DataFormat = DataFormat.Default)]
        public TItem head
        {
            get { return _head; }
            set { _head = value; }
        }

        private TItem _shirt = null;
        [ProtoMember(13, IsRequired = false, Name=@"shirt", DataFormat = DataFormat.Default)]
        public TItem shirt
        {
            get { return _shirt; }
            set { _shirt = value; }
        }

        private TItem _body = null;
        [ProtoMember(14, IsRequired = false, Name=@"body", DataFormat = DataFormat.Default)]
        public TItem body
        {
            get { return _body; }
            set { _body = value; }
        }

        private TItem _pants = null;
        [ProtoMember(15, IsRequired = false, Name=@"pants", DataFormat = DataFormat.Default)]
        public TItem pants
        {
            get { return _pants; }
            set { _pants = value; }
        }

        /// <summary>
        /// Tag 16 with wire type 2 gives key value 130, which encodes as the two bytes 0x82 0x01.
        /// </summary>
        private TItem _shoes = null;
        [ProtoMember(16, IsRequired = false, Name=@"shoes", DataFormat = DataFormat.Default)]
        public TItem shoes
        {
            get { return _shoes; }
            set { _shoes = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
