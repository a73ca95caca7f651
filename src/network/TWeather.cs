/*
 * Wraps a single optional int, events, under tag 1, plus the extension object that keeps unknown
 * tags.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TWeather")]
    public class TWeather : IExtensible
    {
        /// <summary>
        /// Zero is not written, so an instance with events 0 and no extension data serializes to no
        /// bytes at all.
        /// </summary>
        private int _events = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"events", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int events
        {
            get { return _events; }
            set { _events = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
