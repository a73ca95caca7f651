/*
 * Wraps a single TTrade in field 1 as a nested message, with an extension object that keeps
 * unknown fields through a round trip.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TradeDestroy")]
    public class TradeDestroy : IExtensible
    {
        /// <summary>
        /// Null until it is set, or read from a payload that contains field 1.
        /// </summary>
        private TTrade _trade = null;
        [ProtoMember(1, IsRequired = false, Name=@"trade", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TTrade trade
        {
            get { return _trade; }
            set { _trade = value; }
        }
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
