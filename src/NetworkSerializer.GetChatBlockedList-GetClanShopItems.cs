/*
 * Converts one group of request and reply messages (channel list replies, chat block lists, clan
 * lookups, clan attendance rewards, clan info and clan shop items) to and from the protocol
 * buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message type gets a
 * Write that emits only fields holding non-default values, then any preserved unknown fields, and
 * a Read that loops over field headers, creating the target object on first need. Nested messages
 * and list elements are handed to other Read and Write overloads of this partial class, bracketed
 * by StartSubItem and EndSubItem, so those calls must stay paired around every nested value.
 * Fields a Read does not recognise are kept as extension data on the object, and the matching
 * Write appends them back after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using network;
public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Fills a GetChannels.Result from the reader, merging into the passed object when one is given
    /// and otherwise creating one; field 1 is status, field 2 message and field 3 a repeated list
    /// of room stubs, each stored as a nested length-delimited message.
    /// </summary>
    private static network.GetChannels.Result Read(network.GetChannels.Result value, ProtoReader source)
    {
        try
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes,
            // which ends the loop; any positive number is the field number of the next value to
            // read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The object is created lazily inside each case rather than up front, so a
                        // caller-supplied instance is reused and only a null value causes a new
                        // one to be built.
                        if (value == null)
                        {
                            network.GetChannels.Result obj = new network.GetChannels.Result();
                            // Registers the freshly created object with the reader before any of
                            // its fields are filled in, matching the pattern used at every
                            // creation point in this class.
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.status = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetChannels.Result obj = new network.GetChannels.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // A null string from the reader leaves the existing message untouched, so
                        // merging a reply into an object that already has a message keeps it.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.message = text;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            network.GetChannels.Result obj = new network.GetChannels.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Elements are appended to the existing rooms list when there is one, so
                        // merging two encoded replies into one object concatenates their room
                        // lists.
                        System.Collections.Generic.List<network.TRoomStub> list = value.rooms ?? new System.Collections.Generic.List<network.TRoomStub>();
                        // The field number is remembered so the loop below keeps consuming
                        // elements only while the next header repeats the same field.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<network.TRoomStub> list2 = list;
                            // Each room is a length-delimited sub-message; StartSubItem limits the
                            // reader to that element's bytes and EndSubItem checks they were fully
                            // consumed before moving on.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A null seed makes the TRoomStub overload build a fresh element for
                            // each entry rather than merging into an earlier one.
                            network.TRoomStub item = NetworkSerializer.Read((network.TRoomStub)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // Reached only for field numbers the switch does not handle, since each handled
                // case ends with continue.
                if (value == null)
                {
                    network.GetChannels.Result obj2 = new network.GetChannels.Result();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // Stores the unrecognised field's raw bytes on the object so a later Write of the
                // same object can emit them again unchanged.
                source.AppendExtensionData(value);
            }
            // An empty input, with no field headers at all, still yields a new default object
            // rather than null.
            if (value == null)
            {
                network.GetChannels.Result obj3 = new network.GetChannels.Result();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes a GetChatBlockedList request, which has no known fields, so only preserved extension
    /// data reaches the output; the instance must be non-null because GetType is called on it.
    /// </summary>
    private static void Write(network.GetChatBlockedList instance, ProtoWriter dest)
    {
        try
        {
            // Accepts only the exact type; a subclass instance is rejected by
            // ThrowUnexpectedSubtype instead of being written as its base type and silently losing
            // its extra members.
            if (instance.GetType() != typeof(network.GetChatBlockedList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetChatBlockedList), instance.GetType());
            }
            // Writes back any fields captured as extension data when this object was read, after
            // the known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// No field number is recognised here, so every field in the input is kept as extension data on
    /// the GetChatBlockedList object.
    /// </summary>
    private static network.GetChatBlockedList Read(network.GetChatBlockedList value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    network.GetChatBlockedList obj = new network.GetChatBlockedList();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetChatBlockedList obj2 = new network.GetChatBlockedList();
                ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the blocked-list reply: field 1 repeats once per target ID as a varint and field 2
    /// repeats once per target name as a length-delimited string.
    /// </summary>
    private static void Write(network.GetChatBlockedList.Result instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetChatBlockedList.Result))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetChatBlockedList.Result), instance.GetType());
            }
            // A null list writes nothing for field 1, and so does an empty list; the reader cannot
            // tell the two apart afterwards.
            if (instance.targetIDs != null)
            {
                System.Collections.Generic.List<long>.Enumerator enumerator = instance.targetIDs.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        long current = enumerator.Current;
                        // IDs are written unpacked, one header per element; for IDs 5 and 300 the
                        // output is tag 0x08, byte 0x05, then tag 0x08, bytes 0xAC 0x02.
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt64(current, dest);
                    }
                }
                finally
                {
                    ((System.IDisposable)enumerator).Dispose();
                }
            }
            // Names follow the IDs, so field 2 entries always come after all field 1 entries in
            // the output.
            if (instance.targetNames != null)
            {
                System.Collections.Generic.List<string>.Enumerator enumerator2 = instance.targetNames.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        string current2 = enumerator2.Current;
                        // Tag 0x12 marks field 2 as length-delimited; each name is written as its
                        // length followed by its UTF-8 bytes.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(current2, dest);
                    }
                }
                finally
                {
                    ((System.IDisposable)enumerator2).Dispose();
                }
            }
            // Unknown fields kept from an earlier read go last, after both lists.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Reads the blocked-list reply, appending to any lists already present on the passed object.
    /// </summary>
    private static network.GetChatBlockedList.Result Read(network.GetChatBlockedList.Result value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            network.GetChatBlockedList.Result obj = new network.GetChatBlockedList.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // The list reuses targetIDs when it is set, so IDs from this read are
                        // added after those already held.
                        System.Collections.Generic.List<long> list = value.targetIDs ?? new System.Collections.Generic.List<long>();
                        // Field 1 may arrive in either layout: as separate varints each with its
                        // own header, or packed into one length-delimited block, which is marked
                        // by WireType.String.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked case: keep reading int64 values while the next header is
                            // field 1 again; any other header is left for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed case: IDs 5 and 300 arrive as tag 0x0A, length 3, then bytes
                            // 05 AC 02, and the loop reads varints until those 3 bytes are used
                            // up.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetChatBlockedList.Result obj = new network.GetChatBlockedList.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Names are only read unpacked, since length-delimited strings cannot be
                        // packed; consecutive field 2 headers are consumed in one go.
                        System.Collections.Generic.List<string> list2 = value.targetNames ?? new System.Collections.Generic.List<string>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (value == null)
                {
                    network.GetChatBlockedList.Result obj2 = new network.GetChatBlockedList.Result();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetChatBlockedList.Result obj3 = new network.GetChatBlockedList.Result();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes a GetClan request, which carries no known fields; only preserved extension data is
    /// emitted.
    /// </summary>
    private static void Write(network.GetClan instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClan))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClan), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// With no recognised field numbers, every incoming field becomes extension data on the GetClan
    /// object.
    /// </summary>
    private static network.GetClan Read(network.GetClan value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    network.GetClan obj = new network.GetClan();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClan obj2 = new network.GetClan();
                ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes a GetClanAttendanceReward request that has no known fields, so the output holds only
    /// fields preserved from an earlier read.
    /// </summary>
    private static void Write(network.GetClanAttendanceReward instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanAttendanceReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanAttendanceReward), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Every field in the input is kept as extension data; the result is never null, even for empty
    /// input.
    /// </summary>
    private static network.GetClanAttendanceReward Read(network.GetClanAttendanceReward value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    network.GetClanAttendanceReward obj = new network.GetClanAttendanceReward();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClanAttendanceReward obj2 = new network.GetClanAttendanceReward();
                ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the attendance reward reply as field 1 status and field 2 message, skipping each when
    /// it holds its default value.
    /// </summary>
    private static void Write(network.GetClanAttendanceReward.Result instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanAttendanceReward.Result))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanAttendanceReward.Result), instance.GetType());
            }
            int status = instance.status;
            // A status of 0 is left out, so a reader sees 0 from the default and cannot tell an
            // omitted status from an explicit zero.
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(status, dest);
            }
            string message = instance.message;
            // Both null and the empty string are left out; after a read, a message that was empty
            // when written comes back as whatever the receiving object held before.
            if (message != null && message != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Reads the attendance reward reply; a repeated field 1 or 2 in the input overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static network.GetClanAttendanceReward.Result Read(network.GetClanAttendanceReward.Result value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            network.GetClanAttendanceReward.Result obj = new network.GetClanAttendanceReward.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.status = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetClanAttendanceReward.Result obj = new network.GetClanAttendanceReward.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.message = text;
                        }
                        continue;
                    }
                }
                if (value == null)
                {
                    network.GetClanAttendanceReward.Result obj2 = new network.GetClanAttendanceReward.Result();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClanAttendanceReward.Result obj3 = new network.GetClanAttendanceReward.Result();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the request for looking up a clan by player; a playerID of 0 writes nothing, while 42
    /// writes tag 0x08 followed by the byte 0x2A.
    /// </summary>
    private static void Write(network.GetClanIDByPlayerID instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanIDByPlayerID))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanIDByPlayerID), instance.GetType());
            }
            long playerID = instance.playerID;
            if (playerID != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(playerID, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Only field 1 is recognised, so the loop tests for it directly instead of using a switch;
    /// every other field number goes to extension data.
    /// </summary>
    private static network.GetClanIDByPlayerID Read(network.GetClanIDByPlayerID value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        network.GetClanIDByPlayerID obj = new network.GetClanIDByPlayerID();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
                if (value == null)
                {
                    network.GetClanIDByPlayerID obj2 = new network.GetClanIDByPlayerID();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // Field 1 holds the player ID as a varint int64; a repeated field 1 overwrites the
                // earlier value.
                value.playerID = source.ReadInt64();
            }
            if (value == null)
            {
                network.GetClanIDByPlayerID obj3 = new network.GetClanIDByPlayerID();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the clan-by-player reply: status, message, then clanID as field 3, each left out when
    /// it holds its default.
    /// </summary>
    private static void Write(network.GetClanIDByPlayerID.Result instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanIDByPlayerID.Result))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanIDByPlayerID.Result), instance.GetType());
            }
            int status = instance.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(status, dest);
            }
            string message = instance.message;
            if (message != null && message != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
            long clanID = instance.clanID;
            // A clanID of 0 is not written, so a receiver reading this message ends up with 0 from
            // the default value.
            if (clanID != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(clanID, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Reads the clan-by-player reply; fields 1 to 3 map to status, message and clanID, and
    /// anything else is kept as extension data.
    /// </summary>
    private static network.GetClanIDByPlayerID.Result Read(network.GetClanIDByPlayerID.Result value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            network.GetClanIDByPlayerID.Result obj = new network.GetClanIDByPlayerID.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.status = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetClanIDByPlayerID.Result obj = new network.GetClanIDByPlayerID.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.message = text;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            network.GetClanIDByPlayerID.Result obj = new network.GetClanIDByPlayerID.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Field 3 carries the clan ID as a varint int64, for example tag 0x18
                        // followed by 0x07 for clan 7.
                        value.clanID = source.ReadInt64();
                        continue;
                    }
                }
                if (value == null)
                {
                    network.GetClanIDByPlayerID.Result obj2 = new network.GetClanIDByPlayerID.Result();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClanIDByPlayerID.Result obj3 = new network.GetClanIDByPlayerID.Result();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the clan info request, holding only the clan id as field 1, left out when it is 0.
    /// </summary>
    private static void Write(network.GetClanInfo instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanInfo), instance.GetType());
            }
            long id = instance.id;
            if (id != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Only field 1 is recognised and read as the int64 id; all other fields are kept on the object
    /// as extension data.
    /// </summary>
    private static network.GetClanInfo Read(network.GetClanInfo value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        network.GetClanInfo obj = new network.GetClanInfo();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    continue;
                }
                if (value == null)
                {
                    network.GetClanInfo obj2 = new network.GetClanInfo();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                value.id = source.ReadInt64();
            }
            if (value == null)
            {
                network.GetClanInfo obj3 = new network.GetClanInfo();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the clan info reply; the clan, when present, is nested as field 3 in its own
    /// length-delimited block written by the TClan overload.
    /// </summary>
    private static void Write(network.GetClanInfo.Result instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanInfo.Result))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanInfo.Result), instance.GetType());
            }
            int status = instance.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(status, dest);
            }
            string message = instance.message;
            if (message != null && message != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
            network.TClan clan = instance.clan;
            // A null clan writes nothing for field 3, so the receiver keeps whatever clan its
            // object already held.
            if (clan != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens the length-delimited block for the nested clan and EndSubItem
                // closes it by fixing up the length, so the two calls must surround exactly one
                // nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(clan, dest);
                NetworkSerializer.Write(clan, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Reads the clan info reply; when field 3 is present, the nested clan is merged into any clan
    /// the passed object already holds.
    /// </summary>
    private static network.GetClanInfo.Result Read(network.GetClanInfo.Result value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            network.GetClanInfo.Result obj = new network.GetClanInfo.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.status = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetClanInfo.Result obj = new network.GetClanInfo.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.message = text;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            network.GetClanInfo.Result obj = new network.GetClanInfo.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // The existing clan is passed in as the seed, so fields of the nested
                        // message update it in place rather than replacing it wholesale.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        network.TClan obj2 = NetworkSerializer.Read(value.clan, source);
                        ProtoReader.EndSubItem(token, source);
                        // The clan is only assigned when the nested read produced an object.
                        if (obj2 != null)
                        {
                            value.clan = obj2;
                        }
                        continue;
                    }
                }
                if (value == null)
                {
                    network.GetClanInfo.Result obj3 = new network.GetClanInfo.Result();
                    ProtoReader.NoteObject(obj3, source);
                    value = obj3;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClanInfo.Result obj4 = new network.GetClanInfo.Result();
                ProtoReader.NoteObject(obj4, source);
                value = obj4;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the clan reply with six known fields in order: status, message, clan, pushEnabled,
    /// the join request players, and newClanDonation, each omitted when it holds its default.
    /// </summary>
    private static void Write(network.GetClanResult instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanResult), instance.GetType());
            }
            int status = instance.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(status, dest);
            }
            string message = instance.message;
            if (message != null && message != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
            network.TClan clan = instance.clan;
            if (clan != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(clan, dest);
                NetworkSerializer.Write(clan, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            bool pushEnabled = instance.pushEnabled;
            // A false flag is not written; only true produces tag 0x20 followed by the byte 0x01.
            if (pushEnabled)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(pushEnabled, dest);
            }
            // Each join request is its own field 5 entry holding a nested player message; a null
            // or empty list writes none.
            if (instance.joinRequests != null)
            {
                System.Collections.Generic.List<network.TPlayer>.Enumerator enumerator = instance.joinRequests.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        network.TPlayer current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
                        NetworkSerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token2, dest);
                    }
                }
                finally
                {
                    ((System.IDisposable)enumerator).Dispose();
                }
            }
            // Field 6 follows the same rule as field 4, with true written as tag 0x30 followed by
            // 0x01 and false left out.
            bool newClanDonation = instance.newClanDonation;
            if (newClanDonation)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(newClanDonation, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Reads the clan reply, mapping fields 1 to 6 onto the object; the clan merges into any
    /// existing clan, and join requests are appended to the existing list when there is one.
    /// </summary>
    private static network.GetClanResult Read(network.GetClanResult value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            network.GetClanResult obj = new network.GetClanResult();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.status = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetClanResult obj = new network.GetClanResult();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.message = text;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            network.GetClanResult obj = new network.GetClanResult();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        network.TClan obj2 = NetworkSerializer.Read(value.clan, source);
                        ProtoReader.EndSubItem(token, source);
                        if (obj2 != null)
                        {
                            value.clan = obj2;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            network.GetClanResult obj = new network.GetClanResult();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Reads the flag from a varint, with any non-zero value meaning true.
                        value.pushEnabled = source.ReadBoolean();
                        continue;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            network.GetClanResult obj = new network.GetClanResult();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Reuses joinRequests when present so that players from this read follow
                        // those already in the list.
                        System.Collections.Generic.List<network.TPlayer> list = value.joinRequests ?? new System.Collections.Generic.List<network.TPlayer>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<network.TPlayer> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each player is read into a new object through the TPlayer overload,
                            // limited to its own sub-item bytes.
                            network.TPlayer item = NetworkSerializer.Read((network.TPlayer)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            network.GetClanResult obj = new network.GetClanResult();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.newClanDonation = source.ReadBoolean();
                        continue;
                    }
                }
                if (value == null)
                {
                    network.GetClanResult obj2 = new network.GetClanResult();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClanResult obj3 = new network.GetClanResult();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes a GetClanShopItems request, which has no known fields, so only preserved extension
    /// data is emitted.
    /// </summary>
    private static void Write(network.GetClanShopItems instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanShopItems))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanShopItems), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Every field number counts as unknown here, so all input fields are stored as extension data.
    /// </summary>
    private static network.GetClanShopItems Read(network.GetClanShopItems value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    network.GetClanShopItems obj = new network.GetClanShopItems();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                network.GetClanShopItems obj2 = new network.GetClanShopItems();
                ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            return value;
        }
        finally
        {
        }
    }
    /// <summary>
    /// Writes the clan shop reply: status, message, then each item as a separate field 3 entry
    /// holding a nested item message.
    /// </summary>
    private static void Write(network.GetClanShopItems.Result instance, ProtoWriter dest)
    {
        try
        {
            if (instance.GetType() != typeof(network.GetClanShopItems.Result))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(network.GetClanShopItems.Result), instance.GetType());
            }
            int status = instance.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(status, dest);
            }
            string message = instance.message;
            if (message != null && message != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
            // The items are written in list order, and a reader appends them in that same order.
            if (instance.items != null)
            {
                System.Collections.Generic.List<network.TItem>.Enumerator enumerator = instance.items.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        network.TItem current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        NetworkSerializer.Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    ((System.IDisposable)enumerator).Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Reads the clan shop reply; status and message take the last value seen, while items
    /// accumulate across every field 3 entry.
    /// </summary>
    private static network.GetClanShopItems.Result Read(network.GetClanShopItems.Result value, ProtoReader source)
    {
        try
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            network.GetClanShopItems.Result obj = new network.GetClanShopItems.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.status = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            network.GetClanShopItems.Result obj = new network.GetClanShopItems.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.message = text;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            network.GetClanShopItems.Result obj = new network.GetClanShopItems.Result();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // When items is already set, new entries are appended after the existing
                        // ones, so reading two replies into one object combines their item lists.
                        System.Collections.Generic.List<network.TItem> list = value.items ?? new System.Collections.Generic.List<network.TItem>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<network.TItem> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A null seed builds a new TItem for each entry; earlier items are
                            // never merged into.
                            network.TItem item = NetworkSerializer.Read((network.TItem)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (value == null)
                {
                    network.GetClanShopItems.Result obj2 = new network.GetClanShopItems.Result();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // Unknown fields of the shop reply are kept so that writing the same object again
                // reproduces them.
                source.AppendExtensionData(value);
            }
            // Empty input gives a default reply object rather than null, matching every other Read
            // in this class.
            if (value == null)
            {
                network.GetClanShopItems.Result obj3 = new network.GetClanShopItems.Result();
                ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            return value;
        }
        finally
        {
        }
    }
}
