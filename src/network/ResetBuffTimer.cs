/*
 * Defines a message carrying a single 32-bit item identifier, plus an extension store for
 * undeclared fields.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ResetBuffTimer")]
    public class ResetBuffTimer : IExtensible
    {
        /// <summary>
        /// The item identifier is a varint under field 1 and is omitted when 0. A negative value is
        /// sign-extended to ten bytes.
        /// </summary>
        private int _itemID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
