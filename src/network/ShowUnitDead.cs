/*
 * Declares one message with nine optional fields numbered 1 to 9: two integers, a timer, two
 * strings and four flags. Because every number is below 16, each field's key fits in one byte.
 * Only values that differ from their defaults are written. For example, an instance with only
 * timer set to 30 encodes as the two bytes 0x18 0x1E.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"ShowUnitDead")]
    [Serializable]
    public class ShowUnitDead : IExtensible {
        private int _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        private int _reviveCashPrice;
        /// <summary>
        /// A plain varint: a price of 0 is omitted, and a negative price would take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"reviveCashPrice", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reviveCashPrice {
            get { return _reviveCashPrice; }
            set { _reviveCashPrice = value; }
        }

        private int _timer;
        [ProtoMember(3, IsRequired = false, Name = @"timer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timer {
            get { return _timer; }
            set { _timer = value; }
        }

        /// <summary>
        /// Length-prefixed UTF-8 under key 0x22; empty text writes nothing and reads back as ""
        /// rather than null.
        /// </summary>
        private string _text = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// Written under key 0x2A in the same way as text, and skipped when empty.
        /// </summary>
        private string _desc = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// The four flags are independent fields: protobuf-net enforces no relation among them, so
        /// any combination round-trips, and each false flag costs no bytes.
        /// </summary>
        private bool _showReviveAD;
        [ProtoMember(6, IsRequired = false, Name = @"showReviveAD", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showReviveAD {
            get { return _showReviveAD; }
            set { _showReviveAD = value; }
        }

        private bool _showReviveNow5Minutes;
        [ProtoMember(7, IsRequired = false, Name = @"showReviveNow5Minutes", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showReviveNow5Minutes {
            get { return _showReviveNow5Minutes; }
            set { _showReviveNow5Minutes = value; }
        }

        private bool _showReviveNow;
        [ProtoMember(8, IsRequired = false, Name = @"showReviveNow", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showReviveNow {
            get { return _showReviveNow; }
            set { _showReviveNow = value; }
        }

        private bool _showLeave;
        [ProtoMember(9, IsRequired = false, Name = @"showLeave", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showLeave {
            get { return _showLeave; }
            set { _showLeave = value; }
        }

        /// <summary>
        /// Holds tags other than 1 to 9 met while reading, so they survive a read and rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
