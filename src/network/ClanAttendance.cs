/*
 * Pairs an outer protobuf-net message that has no fields of its own with a nested Result message.
 * Result holds a status, a text message, three integer counters and a repeated list of
 * TClanAttendanceListCell entries. Each contract keeps its own store of unrecognised fields, so
 * the outer and nested messages round-trip extra data independently.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"ClanAttendance")]
    public class ClanAttendance : IExtensible
    {
        /// <summary>
        /// This nested contract is named Result. Its tags 1 to 6 are numbered separately from the
        /// outer message, which declares none.
        /// </summary>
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
            /// The three counters at tags 3 to 5 are varint-encoded ints. Any counter that equals 0
            /// is skipped on write and reads back as 0.
            /// </summary>
            private int _today_attendance = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"today_attendance", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int today_attendance
            {
                get { return _today_attendance; }
                set { _today_attendance = value; }
            }

            private int _yesterday_attendance = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"yesterday_attendance", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int yesterday_attendance
            {
                get { return _yesterday_attendance; }
                set { _yesterday_attendance = value; }
            }

            private int _yesterday_rewards = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"yesterday_rewards", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int yesterday_rewards
            {
                get { return _yesterday_rewards; }
                set { _yesterday_rewards = value; }
            }

            /// <summary>
            /// The list is readonly and has no setter, so protobuf-net fills repeated tag 6 by
            /// adding to this existing list. Decoding into a reused instance appends to its earlier
            /// entries rather than replacing them. An empty list writes nothing.
            /// </summary>
            private readonly List<TClanAttendanceListCell> _clanAttendanceList = new List<TClanAttendanceListCell>();
            [ProtoMember(6, Name=@"clanAttendanceList", DataFormat = DataFormat.Default)]
            public List<TClanAttendanceListCell> clanAttendanceList
            {
                get { return _clanAttendanceList; }
            }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        #region IExtensible
        /// <summary>
        /// This is the outer message's own extension store, separate from the one inside Result.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
