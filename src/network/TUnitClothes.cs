/*
 * Groups ten optional TItem slots named hair, head, shirt, body, pants, shoes, weapon1, weapon2,
 * item and eyes under tags 1 to 10. Each slot is a nested message written only when non-null, so
 * an instance with every slot null and no extension data serializes to zero bytes, and a reader
 * leaves every slot it does not see as null. Tags not declared here are retained in the extension
 * object.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TUnitClothes")]
    public class TUnitClothes : IExtensible
    {
        /// <summary>
        /// Keys for tags 1 to 10 fit in one byte each, since tag &lt;&lt; 3 | 2 is at most 82,
        /// followed by a length prefix and the nested TItem bytes.
        /// </summary>
        private TItem _hair = null;
        [ProtoMember(1, IsRequired = false, Name=@"hair", DataFormat = DataFormat.Default)]
        public TItem hair
        {
            get { return _hair; }
            set { _hair = value; }
        }

        private TItem _head = null;
        [ProtoMember(2, IsRequired = false, Name=@"head", DataFormat = DataFormat.Default)]
        public TItem head
        {
            get { return _head; }
            set { _head = value; }
        }

        private TItem _shirt = null;
        [ProtoMember(3, IsRequired = false, Name=@"shirt", DataFormat = DataFormat.Default)]
        public TItem shirt
        {
            get { return _shirt; }
            set { _shirt = value; }
        }

        private TItem _body = null;
        [ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = DataFormat.Default)]
        public TItem body
        {
            get { return _body; }
            set { _body = value; }
        }

        private TItem _pants = null;
        [ProtoMember(5, IsRequired = false, Name=@"pants", DataFormat = DataFormat.Default)]
        public TItem pants
        {
            get { return _pants; }
            set { _pants = value; }
        }

        private TItem _shoes = null;
        [ProtoMember(6, IsRequired = false, Name=@"shoes", DataFormat = DataFormat.Default)]
        public TItem shoes
        {
            get { return _shoes; }
            set { _shoes = value; }
        }

        /// <summary>
        /// weapon1 and weapon2 are independent slots; the same TItem instance may be assigned to
        /// both and is then written twice, once under each tag.
        /// </summary>
        private TItem _weapon1 = null;
        [ProtoMember(7, IsRequired = false, Name=@"weapon1", DataFormat = DataFormat.Default)]
        public TItem weapon1
        {
            get { return _weapon1; }
            set { _weapon1 = value; }
        }

        private TItem _weapon2 = null;
        [ProtoMember(8, IsRequired = false, Name=@"weapon2", DataFormat = DataFormat.Default)]
        public TItem weapon2
        {
            get { return _weapon2; }
            set { _weapon2 = value; }
        }

        private TItem _item = null;
        [ProtoMember(9, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        public TItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Written last, because protobuf-net emits fields in ascending tag order rather than in
        /// the order the members appear.
        /// </summary>
        private TItem _eyes = null;
        [ProtoMember(10, IsRequired = false, Name=@"eyes", DataFormat = DataFormat.Default)]
        public TItem eyes
        {
            get { return _eyes; }
            set { _eyes = value; }
        }

        #region IExtensible
        /// <summary>
        /// Holds any tags beyond 1 to 10 so they survive a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
