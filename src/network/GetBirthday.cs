/*
 * Pairs a message that has no fields of its own with a Result reply carrying a status, a message,
 * a repeated TBirthday list, a year and a month. With nothing set and no extension data, the outer
 * message serializes to an empty payload. Reading a Result fills the list and the scalars, and any
 * scalar that is absent stays at zero or empty.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetBirthday")]
    public class GetBirthday : IExtensible
    {

        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            private int _status = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int status
            {
                get { return _status; }
                set { _status = value; }
            }

            private string _message = string.Empty;
            [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string message
            {
                get { return _message; }
                set { _message = value; }
            }

            /// <summary>
            /// The list has no setter, so protobuf-net adds each decoded item to this existing
            /// instance. It is never null, and reading into a reused Result appends to the items
            /// already present.
            /// </summary>
            private readonly List<TBirthday> _birthdays = new List<TBirthday>();
            /// <summary>
            /// Each element is written as its own field-3 entry, and an empty list writes nothing.
            /// </summary>
            [ProtoMember(3, Name=@"birthdays", DataFormat = DataFormat.Default)]
            public List<TBirthday> birthdays
            {
                get { return _birthdays; }
            }

            /// <summary>
            /// year and month are plain ints sent ZigZag-encoded, and 0 is omitted like every other
            /// default.
            /// </summary>
            private int _year = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"year", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int year
            {
                get { return _year; }
                set { _year = value; }
            }

            private int _month = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"month", DataFormat = DataFormat.ZigZag)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int month
            {
                get { return _month; }
                set { _month = value; }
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
