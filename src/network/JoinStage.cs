/*
 * Defines a request made of two integers and a flag, and a nested Result reply. The reply adds a
 * 64-bit price to the status and message pair. Every scalar member is omitted from the encoding
 * when it equals its zero or empty default, so readers see unset and zero values alike.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"JoinStage")]
    public class JoinStage : IExtensible
    {
        /// <summary>
        /// Type and stage are plain varints under fields 1 and 2. A value of 0 writes nothing,
        /// while a negative value costs ten bytes because it is sign-extended.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _stage = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }

        /// <summary>
        /// The flag is written only when true, as the varint 1 under field 3. Setting it to true
        /// adds the two bytes 18 01, while false adds nothing and reads back as false.
        /// </summary>
        private bool _buyTicket = default(bool);
        [ProtoMember(3, IsRequired = false, Name=@"buyTicket", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool buyTicket
        {
            get { return _buyTicket; }
            set { _buyTicket = value; }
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

            private string _message = "";
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// The price is a 64-bit varint under field 3 of the reply. It is omitted when 0, so a
            /// reply that carries no price reads as 0, which is indistinguishable from a real price
            /// of zero.
            /// </summary>
            private long _ticketCashPrice = default(long);
            [ProtoMember(3, IsRequired = false, Name=@"ticketCashPrice", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long ticketCashPrice
            {
                get { return _ticketCashPrice; }
                set { _ticketCashPrice = value; }
            }

            #region IExtensible
            /// <summary>
            /// This store lets fields that Result does not declare survive a read and a rewrite. It
            /// is created only on request.
            /// </summary>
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
