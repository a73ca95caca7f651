/*
 * Defines an empty protobuf-net request and a nested Result reply. The reply holds two repeated
 * fields: a list of 64-bit target IDs and a list of target names.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetChatBlockedList")]
    public class GetChatBlockedList : IExtensible
    {
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private readonly List<long> _targetIDs = new List<long>();
            /// <summary>
            /// Field 1 is not marked packed, so each ID is written with its own tag as a varint.
            /// The list starts empty and has no setter, so decoding adds to it.
            /// </summary>
            [ProtoMember(1, Name=@"targetIDs", DataFormat = DataFormat.TwosComplement)]
            public List<long> targetIDs
            {
                get { return _targetIDs; }
            }

            /// <summary>
            /// Kept apart from targetIDs. The type does not tie the two lists together or check
            /// that their lengths match.
            /// </summary>
            private readonly List<string> _targetNames = new List<string>();
            [ProtoMember(2, Name=@"targetNames", DataFormat = DataFormat.Default)]
            public List<string> targetNames
            {
                get { return _targetNames; }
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
