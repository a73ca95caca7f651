/*
 * The outer message defines no fields, so its serialized form holds only extension data, if there
 * is any. The nested Result carries a status, a message and a repeated list of TNPCFame records.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace network
{
    [Serializable, ProtoContract(Name=@"GetNPCFames")]
    public class GetNPCFames : IExtensible
    {
        [Serializable, ProtoContract(Name=@"Result")]
        public class Result : IExtensible
        {
            /// <summary>
            /// status and message use field numbers 1 and 2, the same as every other Result in
            /// these files.
            /// </summary>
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
            /// Read-only and created up front, so a Result read from a payload with no field-3
            /// entries has an empty list rather than null. protobuf-net fills it through the
            /// getter.
            /// </summary>
            private readonly List<TNPCFame> _fames = new List<TNPCFame>();
            [ProtoMember(3, Name=@"fames", DataFormat = DataFormat.Default)]
            public List<TNPCFame> fames
            {
                get { return _fames; }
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
