/*
 * Defines a message made of an enumerated type and a 64-bit id, with the nested enum listing six
 * named values numbered 100 through 105. Fields this class does not declare are kept in its
 * extension store.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"Packet")]
    public class Packet : IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue both use CS_GET_FARM_ROOMS, so a packet of that
        /// type omits field 1 and still decodes as that type. If only one of them changed, a packet
        /// of the old default would be written without field 1 and read back as something else.
        /// </summary>
        private Packet.Type _type = Packet.Type.CS_GET_FARM_ROOMS;
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(Packet.Type.CS_GET_FARM_ROOMS)]
        public Packet.Type type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The id is a varint under field 2 and is omitted when 0.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Only the numeric values are encoded, not the names. SC_GET_CHANNELS is written as the
        /// varint 103 (bytes 08 67), so renumbering a member changes how existing bytes decode,
        /// while renaming one does not.
        /// </summary>
        [ProtoContract(Name=@"Type")]
        public enum Type
        {
            [ProtoEnum(Name=@"CS_GET_FARM_ROOMS", Value=100)]
            CS_GET_FARM_ROOMS = 100,
            [ProtoEnum(Name=@"SC_GET_FARM_ROOMS", Value=101)]
            SC_GET_FARM_ROOMS = 101,
            [ProtoEnum(Name=@"CS_GET_CHANNELS", Value=102)]
            CS_GET_CHANNELS = 102,
            [ProtoEnum(Name=@"SC_GET_CHANNELS", Value=103)]
            SC_GET_CHANNELS = 103,
            [ProtoEnum(Name=@"CS_JOIN_ROOM_BY_ID", Value=104)]
            CS_JOIN_ROOM_BY_ID = 104,
            [ProtoEnum(Name=@"SC_JOIN_ROOM_BY_ID", Value=105)]
            SC_JOIN_ROOM_BY_ID = 105,
        }

        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
