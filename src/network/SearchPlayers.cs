/*
 * Declares a search request with an integer type and a keyword string, and a nested Result with
 * status, message and a repeated list of TPlayerStub entries. Scalar fields are skipped when they
 * hold their defaults. The list follows different rules from the scalar fields, described at its
 * declaration.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"SearchPlayers")]
    [Serializable]
    public class SearchPlayers : IExtensible {
        private int _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Length-prefixed UTF-8 under key 0x12; an empty keyword writes no bytes.
        /// </summary>
        private string _keyword = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"keyword", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string keyword {
            get { return _keyword; }
            set { _keyword = value; }
        }

        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            private int _status;
            [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int status {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string message {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// The list is created once and has no setter, so protobuf-net fills it by adding to
            /// this same instance. Deserializing into an existing Result therefore appends to what
            /// it already holds rather than replacing it. Each element is written as its own
            /// length-prefixed field 3 entry, so an empty list writes nothing.
            /// </summary>
            private readonly List<TPlayerStub> _players = new List<TPlayerStub>();
            [ProtoMember(3, Name = @"players", DataFormat = DataFormat.Default)]
            public List<TPlayerStub> players {
                get { return _players; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
