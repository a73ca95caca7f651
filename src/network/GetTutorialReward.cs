/*
 * Models a tutorial-reward request that names a tutorialRewardType and a Result that returns a
 * status with a tutorialRewardType of its own, all as protobuf-net varints. The two
 * tutorialRewardType properties are separate: field 1 on the request and field 2 on the reply, and
 * nothing here copies one into the other. Any int left at 0 is not serialized.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetTutorialReward")]
    public class GetTutorialReward : IExtensible
    {
        private int _tutorialRewardType = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"tutorialRewardType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int tutorialRewardType
        {
            get { return _tutorialRewardType; }
            set { _tutorialRewardType = value; }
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

            private int _tutorialRewardType = default(int);
            /// <summary>
            /// Shares its name with the request property but uses field number 2, because field 1
            /// in Result already belongs to status.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name=@"tutorialRewardType", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int tutorialRewardType
            {
                get { return _tutorialRewardType; }
                set { _tutorialRewardType = value; }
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
