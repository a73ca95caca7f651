/*
 * Describes a chat as a protobuf-net message: scalar fields at tags 1 to 5, 9 and 10, plus
 * repeated TChatUser and TChatMessage entries at tags 6 and 7. Scalars equal to their defaults are
 * not written. Any field the contract does not map, including tag 8, is kept in the extension
 * object, so it survives a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TChat")]
    public class TChat : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _type = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _state = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private long _lastMessageID = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"lastMessageID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastMessageID
        {
            get { return _lastMessageID; }
            set { _lastMessageID = value; }
        }

        private long _updatedAt = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"updatedAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long updatedAt
        {
            get { return _updatedAt; }
            set { _updatedAt = value; }
        }

        /// <summary>
        /// The list has no setter and is created with the object, so it is never null. Protobuf-net
        /// adds each decoded user to it, which means merging a second payload into the same
        /// instance appends users rather than replacing them.
        /// </summary>
        private readonly List<TChatUser> _users = new List<TChatUser>();
        [ProtoMember(6, Name=@"users", DataFormat = DataFormat.Default)]
        public List<TChatUser> users
        {
            get { return _users; }
        }

        /// <summary>
        /// Each message is written as its own length-delimited tag 7 field in list order, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<TChatMessage> _messages = new List<TChatMessage>();
        [ProtoMember(7, Name=@"messages", DataFormat = DataFormat.Default)]
        public List<TChatMessage> messages
        {
            get { return _messages; }
        }

        private string _lastMessage = "";
        [ProtoMember(9, IsRequired = false, Name=@"lastMessage", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string lastMessage
        {
            get { return _lastMessage; }
            set { _lastMessage = value; }
        }

        private bool _sameRegion = default(bool);
        [ProtoMember(10, IsRequired = false, Name=@"sameRegion", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool sameRegion
        {
            get { return _sameRegion; }
            set { _sameRegion = value; }
        }

        #region IExtensible
        /// <summary>
        /// Stores fields read from the wire that no member claims. Extensible.GetExtensionObject
        /// creates the store only when called with createIfMissing true, and otherwise may return
        /// null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
