/*
 * Declares a request carrying a ticket id and a flag as fields 1 and 2, and a nested Result
 * carrying status, message and a cash price. Each field is optional and is skipped on write when
 * it holds its default, so the request and reply stay small.
 */
using System;
using ProtoBuf;
namespace network {
    [ProtoContract(Name = @"CheckTicket")]
    [Serializable]
    public class CheckTicket : IExtensible {
        private int _ticketID;
        /// <summary>
        /// An id of 0 matches the declared default and is never written, so a reader cannot tell it
        /// apart from a missing field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ticketID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ticketID {
            get { return _ticketID; }
            set { _ticketID = value; }
        }

        private bool _buyTicket;
        /// <summary>
        /// Written as key 0x10 then 0x01 when true; false produces no bytes at all.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"buyTicket", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool buyTicket {
            get { return _buyTicket; }
            set { _buyTicket = value; }
        }

        [ProtoContract(Name = @"Result")]
        [Serializable]
        public class Result : IExtensible {
            private int _status;
            [ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int status {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string message {
                get { return _message; }
                set { _message = value; }
            }

            private long _ticketCashPrice;
            /// <summary>
            /// The price uses field number 8, while 3 to 7 are unassigned in this contract. A
            /// reader that meets any of those tags stores them in the extension object instead of
            /// dropping them. The varint key byte for field 8 is 0x40, and a price of 0 is omitted.
            /// </summary>
            [ProtoMember(8, IsRequired = false, Name = @"ticketCashPrice", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long ticketCashPrice {
                get { return _ticketCashPrice; }
                set { _ticketCashPrice = value; }
            }

            /// <summary>
            /// Stays null until Extensible.GetExtensionObject is asked to create it, either by a
            /// caller passing true or by protobuf-net when it reads a field this class does not
            /// declare.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
