/*
 * Carries a clan search request and its reply. SearchClans holds a keyword, an auto-allow filter
 * flag and a start index, and its nested Result carries a status, a message and a list of
 * TClanStub entries. Both classes are protobuf-net contracts, so each property is written under
 * its ProtoMember tag, and a field equal to its DefaultValue is left off the wire. Unknown tags
 * read from a stream are kept in each object's extension store and written back when the object is
 * serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"SearchClans")]
    public class SearchClans : IExtensible
    {
        /// <summary>
        /// Starts as "" to match the DefaultValue, so an empty keyword is not written, and a
        /// message without tag 1 reads back as "".
        /// </summary>
        private string _keyword = "";
        [ProtoMember(1, IsRequired = false, Name=@"keyword", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string keyword
        {
            get { return _keyword; }
            set { _keyword = value; }
        }

        private bool _onlyAutoAllow = default(bool);
        [ProtoMember(2, IsRequired = false, Name=@"onlyAutoAllow", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool onlyAutoAllow
        {
            get { return _onlyAutoAllow; }
            set { _onlyAutoAllow = value; }
        }

        /// <summary>
        /// Encoded as a plain varint: 20 becomes key byte 0x18 followed by 0x14, 0 is omitted, and
        /// a negative value takes ten bytes.
        /// </summary>
        private int _startIndex = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"startIndex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int startIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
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
            /// This list has no setter, so deserializing appends each tag 3 entry to this same list
            /// instead of replacing it; reading into a Result that already has entries adds to its
            /// clans.
            /// </summary>
            private readonly List<TClanStub> _clans = new List<TClanStub>();
            [ProtoMember(3, Name=@"clans", DataFormat = DataFormat.Default)]
            public List<TClanStub> clans
            {
                get { return _clans; }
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
