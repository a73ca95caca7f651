/*
 * Carries a repeated list of TItem materials at tag 1, a bag index at tag 2 and a count at tag 3.
 * A nested Result message holds a status, a text message and a single TItem at tag 3. The
 * materials list is created once with the object and is filled in place during decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"CraftItem")]
    public class CraftItem : IExtensible
    {
        /// <summary>
        /// Each TItem is written as its own field 1 entry, in list order, and an empty list writes
        /// nothing. Decoding appends to whatever the list already holds, so a reused instance keeps
        /// its earlier entries unless the list is cleared.
        /// </summary>
        private readonly List<TItem> _materials = new List<TItem>();
        [ProtoMember(1, Name=@"materials", DataFormat = DataFormat.Default)]
        public List<TItem> materials
        {
            get { return _materials; }
        }

        /// <summary>
        /// Both bagIdx and count default to 0 and are omitted at 0. After decoding, index 0 and an
        /// unset index look the same.
        /// </summary>
        private int _bagIdx = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"bagIdx", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int bagIdx
        {
            get { return _bagIdx; }
            set { _bagIdx = value; }
        }

        private int _count = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// This nested contract's item at tag 3 is a single TItem, unlike the outer list, and it
        /// stays null when absent.
        /// </summary>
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

            private TItem _item = null;
            [ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
            public TItem item
            {
                get { return _item; }
                set { _item = value; }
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
