/*
 * Holds the state of one exchange between two parties: ids, names, colors, the items each side
 * offers and a done flag for each side. It travels as a nested message inside TradeDestroy and
 * TradeRefresh. Each per-party field comes as a sender/receiver pair with adjacent field numbers.
 * Ids are ZigZag varints, names are strings, the two colors are plain varints, the item lists are
 * repeated TItem messages and the done flags are booleans.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace network
{
    [Serializable, ProtoContract(Name=@"TTrade")]
    public class TTrade : IExtensible
    {
        /// <summary>
        /// id, senderID and receiverID are all ZigZag longs. 0 is the default and is not written,
        /// so a zero id cannot be told apart from a missing one.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _senderID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"senderID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set { _senderID = value; }
        }

        private long _receiverID = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"receiverID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long receiverID
        {
            get { return _receiverID; }
            set { _receiverID = value; }
        }

        private string _senderName = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"senderName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        private string _receiverName = string.Empty;
        [ProtoMember(5, IsRequired = false, Name=@"receiverName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string receiverName
        {
            get { return _receiverName; }
            set { _receiverName = value; }
        }

        /// <summary>
        /// A color is a plain varint, as nameColor is in TPlayerPublic. A value of 0 is omitted.
        /// </summary>
        private uint _senderNameColor = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"senderNameColor", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint senderNameColor
        {
            get { return _senderNameColor; }
            set { _senderNameColor = value; }
        }

        /// <summary>
        /// Uses the same plain-varint encoding as senderNameColor. For example, 255 takes two bytes
        /// after the tag, and any value of 128 or more needs at least two.
        /// </summary>
        private uint _receiverNameColor = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"receiverNameColor", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint receiverNameColor
        {
            get { return _receiverNameColor; }
            set { _receiverNameColor = value; }
        }

        /// <summary>
        /// Both item lists are read-only and pre-created, and protobuf-net adds decoded TItem
        /// entries through the getter. They are never null, and an empty list writes nothing.
        /// </summary>
        private readonly List<TItem> _senderItems = new List<TItem>();
        [ProtoMember(8, Name=@"senderItems", DataFormat = DataFormat.Default)]
        public List<TItem> senderItems
        {
            get { return _senderItems; }
        }

        private readonly List<TItem> _receiverItems = new List<TItem>();
        [ProtoMember(9, Name=@"receiverItems", DataFormat = DataFormat.Default)]
        public List<TItem> receiverItems
        {
            get { return _receiverItems; }
        }

        /// <summary>
        /// senderDone and receiverDone default to false and are omitted while false, so only a side
        /// whose flag is true adds a field to the payload.
        /// </summary>
        private bool _senderDone = default(bool);
        [ProtoMember(10, IsRequired = false, Name=@"senderDone", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool senderDone
        {
            get { return _senderDone; }
            set { _senderDone = value; }
        }

        private bool _receiverDone = default(bool);
        [ProtoMember(11, IsRequired = false, Name=@"receiverDone", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool receiverDone
        {
            get { return _receiverDone; }
            set { _receiverDone = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
