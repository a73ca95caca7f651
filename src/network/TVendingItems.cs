/*
 * Carries a vending listing as a protobuf-net contract: a repeated list of TItem, a playerID and
 * playerName, an open flag, a name and a long untilAt. Scalars and strings are written only when
 * they differ from their defaults, and the list writes one sub-message per entry in order. Tags
 * not declared here go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TVendingItems")]
    public class TVendingItems : IExtensible
    {
        /// <summary>
        /// Has no setter, so decoded items are added to this existing list; reading into a reused
        /// instance appends after any items already present.
        /// </summary>
        private readonly List<TItem> _items = new List<TItem>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<TItem> items
        {
            get { return _items; }
        }

        private long _playerID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }

        /// <summary>
        /// false is the default and is not written, so an absent tag 3 reads as false.
        /// </summary>
        private bool _open = default(bool);
        [ProtoMember(3, IsRequired = false, Name=@"open", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }

        private string _name = "";
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A long varint; zero is the default and is left out, so a reader cannot tell an unset
        /// untilAt from an explicit 0.
        /// </summary>
        private long _untilAt = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"untilAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long untilAt
        {
            get { return _untilAt; }
            set { _untilAt = value; }
        }

        /// <summary>
        /// Stored separately from playerID; the class does not check that the two refer to the same
        /// player.
        /// </summary>
        private string _playerName = "";
        [ProtoMember(6, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
