/*
 * Defines a standalone protobuf-net message with a status code, a text message, an optional TClan,
 * two boolean flags and a repeated list of TPlayer join requests. It has no nested type and
 * declares fields 1 to 6 directly. Optional values equal to their defaults are omitted when
 * written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetClanResult")]
    public class GetClanResult : IExtensible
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
        /// Starts null and is written only when set. Readers get null when field 3 is absent.
        /// </summary>
        private TClan _clan = null;
        [ProtoMember(3, IsRequired = false, Name=@"clan", DataFormat = DataFormat.Default)]
        public TClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }

        private bool _pushEnabled = default(bool);
        /// <summary>
        /// A false pushEnabled equals the declared default and is omitted, so false and absent
        /// decode the same.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"pushEnabled", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool pushEnabled
        {
            get { return _pushEnabled; }
            set { _pushEnabled = value; }
        }

        /// <summary>
        /// This read-only list is filled by protobuf-net with one TPlayer per field-5 entry. It
        /// starts empty and is never null. Decoding into an existing instance appends to it.
        /// </summary>
        private readonly List<TPlayer> _joinRequests = new List<TPlayer>();
        [ProtoMember(5, Name=@"joinRequests", DataFormat = DataFormat.Default)]
        public List<TPlayer> joinRequests
        {
            get { return _joinRequests; }
        }

        private bool _newClanDonation = default(bool);
        /// <summary>
        /// Field 6 follows the same rule as pushEnabled: only true is written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"newClanDonation", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool newClanDonation
        {
            get { return _newClanDonation; }
            set { _newClanDonation = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
