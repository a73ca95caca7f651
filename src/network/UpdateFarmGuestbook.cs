/*
 * Sends a guestbook update as a protobuf request with a 64-bit id and a text string, and nests a
 * Result reply holding a status, a message and a TGuestbook submessage. Request and reply are
 * separate contracts, each with its own extension object for unknown tags. Empty strings and zero
 * values are not written.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"UpdateFarmGuestbook")]
    public class UpdateFarmGuestbook : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// An empty text is the default and is dropped on write, so the receiver cannot tell empty
        /// text from no text. A non-empty value is written as UTF-8 with a length prefix under tag
        /// 0x12.
        /// </summary>
        private string _text = "";
        [ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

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

            /// <summary>
            /// Stays null unless the reply carries tag 3, so a reply with only a status and message
            /// decodes with guestbook null; callers need to check before reading it.
            /// </summary>
            private TGuestbook _guestbook = null;
            [ProtoMember(3, IsRequired = false, Name=@"guestbook", DataFormat = DataFormat.Default)]
            public TGuestbook guestbook
            {
                get { return _guestbook; }
                set { _guestbook = value; }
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
