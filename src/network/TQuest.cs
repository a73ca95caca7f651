/*
 * Carries one quest's numeric state as a protobuf-net contract: a long dataID, an int state and
 * subQuestID, and four int slots named param1 to param4, under wire tags 1 to 7. All seven members
 * are optional scalars, so protobuf-net writes only those that differ from zero, and a reader gets
 * zero back for any tag that is absent. Fields with tags this class does not declare are kept in
 * the extension object, so a message can be read and written out again without losing them.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TQuest")]
    public class TQuest : IExtensible
    {
        private long _dataID = default(long);
        /// <summary>
        /// Tag numbers, not member order, identify each value on the wire; data written under an
        /// old number is no longer read into this member once the number changes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"dataID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }

        private int _state = default(int);
        /// <summary>
        /// TwosComplement means a plain varint: a state of 3 costs two bytes (key 2 &lt;&lt; 3 =
        /// 16, then the value), while any negative int takes ten bytes for the value alone.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private int _subQuestID = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"subQuestID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int subQuestID
        {
            get { return _subQuestID; }
            set { _subQuestID = value; }
        }

        /// <summary>
        /// The four param slots carry no meaning of their own in this class; each is an independent
        /// int with zero as its default.
        /// </summary>
        private int _param1 = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }

        private int _param2 = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"param2", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }

        private int _param3 = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"param3", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int param3
        {
            get { return _param3; }
            set { _param3 = value; }
        }

        private int _param4 = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"param4", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int param4
        {
            get { return _param4; }
            set { _param4 = value; }
        }

        #region IExtensible
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true, and stays
        /// null while nothing asks for it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
