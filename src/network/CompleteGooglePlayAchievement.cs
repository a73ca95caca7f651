/*
 * Carries one optional achievement ID string at tag 1, written as length-prefixed UTF-8 and
 * omitted when empty. After decoding a message without the field, the property reads as the empty
 * string rather than null.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"CompleteGooglePlayAchievement")]
    public class CompleteGooglePlayAchievement : IExtensible
    {
        private string _googleAchievementID = "";
        [ProtoMember(1, IsRequired = false, Name=@"googleAchievementID", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string googleAchievementID
        {
            get { return _googleAchievementID; }
            set { _googleAchievementID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
