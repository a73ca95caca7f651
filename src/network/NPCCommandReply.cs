/*
 * Defines a message with an integer result code and a 64-bit quest identifier. Both are varints
 * omitted when 0, and fields it does not declare are kept in its extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"NPCCommandReply")]
    public class NPCCommandReply : IExtensible
    {
        /// <summary>
        /// The result code is a varint under field 1. Because 0 is the default and is not written,
        /// a result of 0 cannot be told apart from a missing one.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The quest identifier uses field 2. For example, 7 encodes as the bytes 10 07, and 0 is
        /// left out.
        /// </summary>
        private long _questID = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"questID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long questID
        {
            get { return _questID; }
            set { _questID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
