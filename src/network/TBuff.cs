/*
 * Holds one buff entry as a protobuf-net message with three optional fields at tags 1 to 3. A
 * member equal to its default is left off the wire and comes back as that default, so a zero id,
 * time or untilAt cannot be told apart from an absent one.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TBuff")]
    public class TBuff : IExtensible
    {
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four raw bytes after its key, so a time of 1.5 becomes 15
        /// 00 00 C0 3F whatever the magnitude.
        /// </summary>
        private float _time = default(float);
        [ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }

        private long _untilAt = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"untilAt", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long untilAt
        {
            get { return _untilAt; }
            set { _untilAt = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
