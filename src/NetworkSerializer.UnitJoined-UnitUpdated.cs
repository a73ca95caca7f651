/*
 * Converts a set of unit-related network messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter, as static Read and Write overloads chosen
 * by message type. Each Write first rejects derived types. It then emits the known fields in
 * ascending field-number order, leaving out any field equal to its default or null, and appends
 * any stored unknown fields. Each Read loops over field headers until the message or sub-message
 * ends, creates the target object on the first field if none was passed in, and assigns only the
 * fields it finds. Nested TUnit values are framed as length-delimited sub-items and handed to the
 * TUnit overloads of Read and Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a UnitJoined from the reader, reusing obj when one is given. Field 1 holds its nested
    /// TUnit, and any other field number is kept as extension data.
    /// </summary>
    private static network.UnitJoined Read(network.UnitJoined obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A header greater than zero selects the case below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                // The object is created lazily, on the first field seen, so an obj supplied by the
                // caller is filled in place rather than replaced.
                if (obj == null) {
                    network.UnitJoined instance = new network.UnitJoined();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are read, as protobuf-net's object tracking expects.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // The current unit is passed down so the TUnit overload can read into the existing
                // object when there is one.
                network.TUnit unit = obj.unit;
                // StartSubItem limits the reader to the length-delimited TUnit payload, and the
                // nested Read stops where ReadFieldHeader returns 0 at its end. EndSubItem then
                // restores the outer message's limits; without it the reader would stay inside the
                // sub-item.
                ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                network.TUnit local_ = Read(unit, source);
                ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                // A null result leaves the previous unit in place instead of clearing it.
                if(local_!= null) obj.unit = local_;
                break;
                default:
                if (obj == null) {
                    network.UnitJoined instance = new network.UnitJoined();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // Unknown fields are stored on obj rather than dropped, so
                // ProtoWriter.AppendExtensionData can write them out again.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // A message with no headers at all still yields a new default instance, so the method
        // returns a non-null object whether or not obj was passed in.
        if (obj == null)
        {
            network.UnitJoined instance = new network.UnitJoined();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitLeft, which has only unitID as field 1, followed by any retained extension
    /// data.
    /// </summary>
    private static void Write(network.UnitLeft obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class throws here instead of
        // being written with just these fields.
        if(obj.GetType() != typeof(network.UnitLeft)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitLeft), obj.GetType()); }

        // long unitID // Field number: 1, Encoding: Varint, DataFormat: Default
        {
            long tmp = (obj.unitID);
            // A zero unitID is not written at all, so on reading it keeps whatever value the
            // target object already has, which is 0 for a new instance. Example: unitID 300 writes
            // header byte 0x08 (field 1, wire type 0), then the varint bytes 0xAC 0x02.
            if(tmp != default(long)) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        // Extension data gathered by Read is written after the known fields, so unknown fields
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitLeft. Field 1 becomes unitID, and anything else goes to extension data.
    /// </summary>
    private static network.UnitLeft Read(network.UnitLeft obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitLeft instance = new network.UnitLeft();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // If field 1 appears twice, the later value overwrites the earlier one, so the
                // last one on the wire wins.
                obj.unitID = source.ReadInt64();
                break;
                default:
                if (obj == null) {
                    network.UnitLeft instance = new network.UnitLeft();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitLeft instance = new network.UnitLeft();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitMove using fields 1 and 3 through 9; field number 2 is never emitted.
    /// </summary>
    private static void Write(network.UnitMove obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitMove)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitMove), obj.GetType()); }

        // network.TUnit unit // Field number: 1, Encoding: String, DataFormat: Default
        {
            network.TUnit tmp = (obj.unit);
            // A null unit is skipped entirely. Otherwise the header uses wire type String, meaning
            // length-delimited, which is how protobuf carries embedded messages.
            if(tmp != null) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame the nested TUnit so that its length prefix can
                // be written. The nested Write call resolves to the TUnit overload from the
                // argument's type.
                SubItemToken tok = ProtoWriter.StartSubItem(tmp, dest);
                 Write(tmp, dest);
                ProtoWriter.EndSubItem(tok, dest);
                
            }
        }
        // int dt // Field number: 3, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.dt);
            // Zero is skipped like any other default. Example: dt 5 encodes as header 0x18 (field
            // 3 shifted left three bits, wire type 0), followed by the single byte 0x05.
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // float velX // Field number: 4, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.velX);
            // The default(float) test also skips -0.0f, because it equals 0.0f, while NaN does not
            // equal zero and is written. Each written float takes 4 bytes after the field-4 header
            // 0x25 (4 shifted left three bits, plus wire type 5).
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // float velY // Field number: 5, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.velY);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // int command // Field number: 6, Encoding: Varint, DataFormat: TwosComplement
        {
            int tmp = (obj.command);
            // Zero is skipped. Nonzero values, including negative ones, are written as Int32
            // varints and read back with ReadInt32.
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // System.Collections.Generic.List<long> args // Field number: 7, Encoding: Varint, DataFormat: Default
        {
            var tmp = (obj.args);
            // Each element gets its own header, which is the unpacked form. For args [7, 9] this
            // writes 0x38 0x07 0x38 0x09. A null list and an empty list both write nothing, so the
            // reader cannot tell them apart.
            if(tmp != null) {
                
                foreach(long local in tmp) {
                    
                    ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt64(local, dest);
                }
            }
        }
        // bool fixPosition // Field number: 8, Encoding: Varint, DataFormat: Default
        {
            bool tmp = (obj.fixPosition);
            // Only true is written, as the varint byte 1 after the field-8 header. False is
            // represented by the field being absent.
            if(tmp != default(bool)) {
                
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        // double timestamp // Field number: 9, Encoding: Fixed64, DataFormat: FixedSize
        {
            double tmp = (obj.timestamp);
            // A nonzero timestamp takes 8 bytes after header 0x49, which is field 9 with wire type
            // 1.
            if(tmp != default(double)) {
                
                ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitMove. Fields 1 and 3 through 9 map to members, and any other number, including
    /// 2, is kept as extension data.
    /// </summary>
    private static network.UnitMove Read(network.UnitMove obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // As in UnitJoined, the existing unit is read into where possible, and it is kept
                // if the nested read yields null.
                network.TUnit unit = obj.unit;
                ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                network.TUnit local_ = Read(unit, source);
                ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                if(local_!= null) obj.unit = local_;
                break;
                case 3:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // dt is read as a varint Int32 from field 3, the same number and encoding that
                // Write uses.
                obj.dt = source.ReadInt32();
                break;
                case 4:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.velX = source.ReadSingle();
                break;
                case 5:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.velY = source.ReadSingle();
                break;
                case 6:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.command = source.ReadInt32();
                break;
                case 7:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                {
                    // The list starts from the current args, or from a new empty list when args is
                    // null. Values from this field are appended and do not replace earlier
                    // elements of that list.
                    var list = obj.args;
                    if(list == null) list = new System.Collections.Generic.List<long>();

                    // Both encodings are accepted: separate varint fields (unpacked, as Write
                    // produces) or one length-delimited block of varints (packed).
                    if(source.WireType != ProtoBuf.WireType.String) {
                        int __fieldNumber = source.FieldNumber;
                        // The first value follows the header that has already been read.
                        // TryReadFieldHeader then consumes the next header only if it has the same
                        // field number, so a run of field-7 entries is read in one pass and any
                        // other number is left for the outer loop.
                        do {
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(__fieldNumber));

                    }
                    else {
                        
                        // In the packed form, HasSubValue reports whether another varint remains
                        // inside the block. For example, header 0x3A (field 7, wire type 2),
                        // length 0x02 and bytes 0x07 0x09 yield 7 and then 9.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                }
                break;
                case 8:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.fixPosition = source.ReadBoolean();
                break;
                case 9:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.timestamp = source.ReadDouble();
                break;
                default:
                if (obj == null) {
                    network.UnitMove instance = new network.UnitMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitMove instance = new network.UnitMove();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitMove2 with fields 1 through 10 in ascending order, skipping each one that holds
    /// its default, and then writes the extension data.
    /// </summary>
    private static void Write(network.UnitMove2 obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitMove2)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitMove2), obj.GetType()); }

        // long unitID // Field number: 1, Encoding: Varint, DataFormat: Default
        {
            long tmp = (obj.unitID);
            if(tmp != default(long)) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        // int state // Field number: 2, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.state);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // int posX // Field number: 3, Encoding: Varint, DataFormat: Default
        {
            // posX and posY are integers here and go out as varints, whereas UnitPatternMove,
            // UnitPushed and UnitTouched carry their posX and posY as 4-byte floats.
            int tmp = (obj.posX);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // int posY // Field number: 4, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.posY);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // double timestamp // Field number: 5, Encoding: Fixed64, DataFormat: FixedSize
        {
            double tmp = (obj.timestamp);
            if(tmp != default(double)) {
                
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(tmp, dest);
            }
        }
        // int direction // Field number: 6, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.direction);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // int moveSpeed // Field number: 7, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.moveSpeed);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // int command // Field number: 8, Encoding: Varint, DataFormat: TwosComplement
        {
            int tmp = (obj.command);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // System.Collections.Generic.List<long> args // Field number: 9, Encoding: Varint, DataFormat: Default
        {
            var tmp = (obj.args);
            // Written unpacked like UnitMove.args but under field 9, so each element is preceded
            // by header byte 0x48.
            if(tmp != null) {
                
                foreach(long local in tmp) {
                    
                    ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt64(local, dest);
                }
            }
        }
        // bool fixPosition // Field number: 10, Encoding: Varint, DataFormat: Default
        {
            bool tmp = (obj.fixPosition);
            if(tmp != default(bool)) {
                
                ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitMove2. Fields 1 through 10 map to members, and any other number goes to
    /// extension data.
    /// </summary>
    private static network.UnitMove2 Read(network.UnitMove2 obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // unitID is read as a varint Int64, which matches WriteInt64 on field 1.
                obj.unitID = source.ReadInt64();
                break;
                case 2:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.state = source.ReadInt32();
                break;
                case 3:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // Varint Int32 values are read from fields 3 and 4 here, not the fixed 4-byte
                // floats used by the other messages' position fields.
                obj.posX = source.ReadInt32();
                break;
                case 4:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.posY = source.ReadInt32();
                break;
                case 5:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.timestamp = source.ReadDouble();
                break;
                case 6:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.direction = source.ReadInt32();
                break;
                case 7:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.moveSpeed = source.ReadInt32();
                break;
                case 8:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.command = source.ReadInt32();
                break;
                case 9:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                {
                    var list = obj.args;
                    if(list == null) list = new System.Collections.Generic.List<long>();

                    // This uses the same two-way handling as UnitMove: either a run of unpacked
                    // field-9 values or one packed block of varints.
                    if(source.WireType != ProtoBuf.WireType.String) {
                        int __fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(__fieldNumber));

                    }
                    else {
                        
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                }
                break;
                case 10:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.fixPosition = source.ReadBoolean();
                break;
                default:
                if (obj == null) {
                    network.UnitMove2 instance = new network.UnitMove2();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitMove2 instance = new network.UnitMove2();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitPatternMove: float posX and posY as fields 1 and 2, and int speed as field 3.
    /// </summary>
    private static void Write(network.UnitPatternMove obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitPatternMove)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitPatternMove), obj.GetType()); }

        // float posX // Field number: 1, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.posX);
            // Example: posX 1.5f writes header 0x0D (field 1, wire type 5), then the little-endian
            // bytes 00 00 C0 3F.
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // float posY // Field number: 2, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.posY);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // int speed // Field number: 3, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.speed);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitPatternMove. Fields 1 to 3 map to posX, posY and speed, and others are kept as
    /// extension data.
    /// </summary>
    private static network.UnitPatternMove Read(network.UnitPatternMove obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitPatternMove instance = new network.UnitPatternMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // ReadSingle consumes the fixed 4-byte value that Write produced for field 1.
                obj.posX = source.ReadSingle();
                break;
                case 2:
                if (obj == null) {
                    network.UnitPatternMove instance = new network.UnitPatternMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.posY = source.ReadSingle();
                break;
                case 3:
                if (obj == null) {
                    network.UnitPatternMove instance = new network.UnitPatternMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.speed = source.ReadInt32();
                break;
                default:
                if (obj == null) {
                    network.UnitPatternMove instance = new network.UnitPatternMove();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitPatternMove instance = new network.UnitPatternMove();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitPushed: unitID as a varint in field 1, then posX, posY and time as fixed 4-byte
    /// floats in fields 2 to 4.
    /// </summary>
    private static void Write(network.UnitPushed obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitPushed)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitPushed), obj.GetType()); }

        // long unitID // Field number: 1, Encoding: Varint, DataFormat: Default
        {
            long tmp = (obj.unitID);
            if(tmp != default(long)) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        // float posX // Field number: 2, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.posX);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // float posY // Field number: 3, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.posY);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // float time // Field number: 4, Encoding: Fixed32, DataFormat: FixedSize
        {
            // A time of exactly 0 is omitted, so a reader filling a reused object keeps that
            // object's old time.
            float tmp = (obj.time);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitPushed. Fields 1 to 4 map to unitID, posX, posY and time, and others go to
    /// extension data.
    /// </summary>
    private static network.UnitPushed Read(network.UnitPushed obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitPushed instance = new network.UnitPushed();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // Field 1 is a varint here, while fields 2 to 4 below are fixed 32-bit floats.
                obj.unitID = source.ReadInt64();
                break;
                case 2:
                if (obj == null) {
                    network.UnitPushed instance = new network.UnitPushed();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.posX = source.ReadSingle();
                break;
                case 3:
                if (obj == null) {
                    network.UnitPushed instance = new network.UnitPushed();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.posY = source.ReadSingle();
                break;
                case 4:
                if (obj == null) {
                    network.UnitPushed instance = new network.UnitPushed();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.time = source.ReadSingle();
                break;
                default:
                if (obj == null) {
                    network.UnitPushed instance = new network.UnitPushed();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitPushed instance = new network.UnitPushed();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitReloadShot: unitID as a varint, reloadTime as a fixed 4-byte float and
    /// reloadCount as a varint, in fields 1 to 3.
    /// </summary>
    private static void Write(network.UnitReloadShot obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitReloadShot)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitReloadShot), obj.GetType()); }

        // long unitID // Field number: 1, Encoding: Varint, DataFormat: Default
        {
            long tmp = (obj.unitID);
            if(tmp != default(long)) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        // float reloadTime // Field number: 2, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.reloadTime);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // int reloadCount // Field number: 3, Encoding: Varint, DataFormat: Default
        {
            int tmp = (obj.reloadCount);
            if(tmp != default(int)) {
                
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitReloadShot. Fields 1 to 3 map to unitID, reloadTime and reloadCount, and others
    /// go to extension data.
    /// </summary>
    private static network.UnitReloadShot Read(network.UnitReloadShot obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitReloadShot instance = new network.UnitReloadShot();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // Each case reads with the encoding that the matching Write branch used for the
                // same field number.
                obj.unitID = source.ReadInt64();
                break;
                case 2:
                if (obj == null) {
                    network.UnitReloadShot instance = new network.UnitReloadShot();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.reloadTime = source.ReadSingle();
                break;
                case 3:
                if (obj == null) {
                    network.UnitReloadShot instance = new network.UnitReloadShot();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.reloadCount = source.ReadInt32();
                break;
                default:
                if (obj == null) {
                    network.UnitReloadShot instance = new network.UnitReloadShot();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitReloadShot instance = new network.UnitReloadShot();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitTouched: targetID, posX, posY, click and giveItemID as fields 1 to 5.
    /// </summary>
    private static void Write(network.UnitTouched obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitTouched)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitTouched), obj.GetType()); }

        // long targetID // Field number: 1, Encoding: Varint, DataFormat: Default
        {
            long tmp = (obj.targetID);
            if(tmp != default(long)) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        // float posX // Field number: 2, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.posX);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // float posY // Field number: 3, Encoding: Fixed32, DataFormat: FixedSize
        {
            float tmp = (obj.posY);
            if(tmp != default(float)) {
                
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // bool click // Field number: 4, Encoding: Varint, DataFormat: Default
        {
            bool tmp = (obj.click);
            // Only a true click is written, so a false click is represented by the field being
            // absent.
            if(tmp != default(bool)) {
                
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        // long giveItemID // Field number: 5, Encoding: Varint, DataFormat: Default
        {
            long tmp = (obj.giveItemID);
            if(tmp != default(long)) {
                
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitTouched. Fields 1 to 5 map to targetID, posX, posY, click and giveItemID, and
    /// others are kept as extension data.
    /// </summary>
    private static network.UnitTouched Read(network.UnitTouched obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitTouched instance = new network.UnitTouched();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // Field 1 here fills targetID, which is a varint Int64 just like unitID in the
                // other messages.
                obj.targetID = source.ReadInt64();
                break;
                case 2:
                if (obj == null) {
                    network.UnitTouched instance = new network.UnitTouched();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.posX = source.ReadSingle();
                break;
                case 3:
                if (obj == null) {
                    network.UnitTouched instance = new network.UnitTouched();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.posY = source.ReadSingle();
                break;
                case 4:
                if (obj == null) {
                    network.UnitTouched instance = new network.UnitTouched();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.click = source.ReadBoolean();
                break;
                case 5:
                if (obj == null) {
                    network.UnitTouched instance = new network.UnitTouched();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                obj.giveItemID = source.ReadInt64();
                break;
                default:
                if (obj == null) {
                    network.UnitTouched instance = new network.UnitTouched();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitTouched instance = new network.UnitTouched();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UnitUpdated: the nested TUnit as field 1 and fixPosition as field 2.
    /// </summary>
    private static void Write(network.UnitUpdated obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(network.UnitUpdated)){ TypeModel.ThrowUnexpectedSubtype(typeof(network.UnitUpdated), obj.GetType()); }

        // network.TUnit unit // Field number: 1, Encoding: String, DataFormat: Default
        {
            network.TUnit tmp = (obj.unit);
            // This uses the same framing as UnitMove.unit: header 0x0A (field 1, wire type 2),
            // then the length and the TUnit bytes written by the TUnit overload.
            if(tmp != null) {
                
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(tmp, dest);
                 Write(tmp, dest);
                ProtoWriter.EndSubItem(tok, dest);
                
            }
        }
        // bool fixPosition // Field number: 2, Encoding: Varint, DataFormat: Default
        {
            bool tmp = (obj.fixPosition);
            if(tmp != default(bool)) {
                
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitUpdated. Field 1 is read into the existing unit as a sub-item, field 2 sets
    /// fixPosition, and others go to extension data.
    /// </summary>
    private static network.UnitUpdated Read(network.UnitUpdated obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null) {
                    network.UnitUpdated instance = new network.UnitUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                network.TUnit unit = obj.unit;
                ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                network.TUnit local_ = Read(unit, source);
                ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                if(local_!= null) obj.unit = local_;
                break;
                case 2:
                if (obj == null) {
                    network.UnitUpdated instance = new network.UnitUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                // fixPosition comes from field 2 here, whereas UnitMove uses field 8 and UnitMove2
                // uses field 10.
                obj.fixPosition = source.ReadBoolean();
                break;
                default:
                if (obj == null) {
                    network.UnitUpdated instance = new network.UnitUpdated();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            network.UnitUpdated instance = new network.UnitUpdated();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        return obj;
    }

}
