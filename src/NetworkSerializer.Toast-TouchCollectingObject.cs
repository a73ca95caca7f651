/*
 * Converts a set of network message types to protobuf wire data and back, as methods of the
 * serializer class built on protobuf-net's TypeModel. Each Write overload first rejects any
 * subtype, then emits the known fields in ascending field-number order, skipping values equal to
 * their defaults, and finally appends any stored unknown-field data. Each Read overload loops over
 * field headers until the reader reports zero. It creates and registers the target object the
 * first time one is needed, stores known fields, and keeps unknown ones as extension data. Because
 * Write leaves defaults out and Read only touches fields that appear, reading into an existing
 * object merges over its current values rather than resetting them.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using network;
using ProtoBuf.Serializers;

public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Builds or merges a TNPCFame from the reader. A caller may pass null to get a new object or
    /// pass an existing one to merge into, and the final null check means the method never returns
    /// null, even for an empty message.
    /// </summary>
    static global::network.TNPCFame Read(global::network.TNPCFame obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop; any field number without a case falls through to default.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    // The null check is repeated in every case so the instance is created, and
                    // noted with the reader, before the first value is stored, whichever field
                    // happens to arrive first on the wire.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TNPCFame(), reader);
                    // unitDataID is read as a zig-zag 64-bit varint, so the sender must encode it with a
                    // matching 64-bit write. A 32-bit read of a large value would not return the
                    // same number.
                    reader.Hint(WireType.SignedVariant);
                    obj.unitDataID = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TNPCFame(), reader);
                    // fames uses the same zig-zag hint as field 1, so a writer using a plain
                    // varint would be misread: under zig-zag decoding a plain 2 becomes 1 and a
                    // plain 1 becomes -1.
                    reader.Hint(WireType.SignedVariant);
                    obj.fames = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TNPCFame(), reader);
                    // giftboxes follows the same zig-zag rule as fames; both sides must agree on
                    // the encoding or small positive counts turn into halved or negative values.
                    reader.Hint(WireType.SignedVariant);
                    obj.giftboxes = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TNPCFame(), reader);
                    string faceURL = reader.ReadString();
                    // A null result leaves any existing faceURL in place instead of clearing it,
                    // so merging into an existing object keeps its previous value.
                    if (faceURL != null)
                    {
                        obj.faceURL = faceURL;
                    }
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TNPCFame(), reader);
                    // Unknown field numbers are stored on the object as extension data rather than
                    // skipped, so a later Write that calls AppendExtensionData can send them on
                    // unchanged.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the stream held no fields at all, such as an empty nested message; a fresh
        // default instance is returned instead of null.
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.TNPCFame(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a Toast as a single optional string field. The exact type check runs first, so a
    /// subclass of Toast throws instead of being written with only the base fields.
    /// </summary>
    static void Write(global::network.Toast obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.Toast)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.Toast), obj.GetType());
        string text = obj.text;
        // Both null and empty text are left out, so the reader cannot tell them apart; either one
        // arrives as whatever default the receiving instance already holds.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Appended after the known fields so unknown data captured by an earlier Read is written
        // out again with the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the single text field; every other field number is kept as extension data, and an
    /// empty message still yields a new Toast.
    /// </summary>
    static global::network.Toast Read(global::network.Toast obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.Toast(), reader);
                    string text = reader.ReadString();
                    // Only a non-null string overwrites text, matching the merge behaviour of the
                    // other string fields in this class.
                    if (text != null)
                    {
                        obj.text = text;
                    }
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.Toast(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.Toast(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only field 1, and only when pushEnabled is true; a false value produces a message
    /// with no known fields at all.
    /// </summary>
    static void Write(global::network.ToggleClanPush obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleClanPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleClanPush), obj.GetType());
        bool pushEnabled = obj.pushEnabled;
        if (pushEnabled)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(pushEnabled, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.ToggleClanPush Read(global::network.ToggleClanPush obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush(), reader);
                    // Since false is never sent, reading a stream without field 1 into an existing
                    // object whose pushEnabled is true leaves it true; only a fresh object ends up
                    // false.
                    obj.pushEnabled = reader.ReadBoolean();
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush(), reader);
        return obj;
    }

    /// <summary>
    /// status and message follow the skip-default rule, so a result with status 0 and a null or
    /// empty message writes nothing but its extension data.
    /// </summary>
    static void Write(global::network.ToggleClanPush.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleClanPush.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleClanPush.Result), obj.GetType());
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 with the Variant wire type is a plain varint, matching the unhinted
            // ReadInt32 in the Read below; a negative status therefore takes ten bytes on the
            // wire.
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.ToggleClanPush.Result Read(global::network.ToggleClanPush.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush.Result(), reader);
                    // No Hint is set here, unlike the TNPCFame fields, so status is decoded as a
                    // plain varint to pair with the WriteInt32 above.
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush.Result(), reader);
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanPush.Result(), reader);
        return obj;
    }

    /// <summary>
    /// playerID 0 is treated as absent; any other value, negative included, goes out as a plain
    /// 64-bit varint that ReadInt64 below reads back unchanged.
    /// </summary>
    static void Write(global::network.ToggleClanSubMaster obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleClanSubMaster)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleClanSubMaster), obj.GetType());
        long playerID = obj.playerID;
        if (playerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerID, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.ToggleClanSubMaster Read(global::network.ToggleClanSubMaster obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster(), reader);
                    // A stream without field 1 leaves playerID as it was, which is 0 only for a
                    // newly created object.
                    obj.playerID = reader.ReadInt64();
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster(), reader);
        return obj;
    }

    /// <summary>
    /// Same status and message layout as the other Result types here; field numbers 1 and 2 must
    /// stay in step with the Read that follows.
    /// </summary>
    static void Write(global::network.ToggleClanSubMaster.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleClanSubMaster.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleClanSubMaster.Result), obj.GetType());
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.ToggleClanSubMaster.Result Read(global::network.ToggleClanSubMaster.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster.Result(), reader);
                    // status arrives as a plain varint, matching the WriteInt32 call in the Write
                    // above.
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster.Result(), reader);
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleClanSubMaster.Result(), reader);
        return obj;
    }

    /// <summary>
    /// The message has no known fields, so only extension data is written; an object that holds
    /// none produces an empty message.
    /// </summary>
    static void Write(global::network.ToggleFarmSecret obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleFarmSecret)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleFarmSecret), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields there is no switch: every field header that is read goes straight to
    /// extension data.
    /// </summary>
    static global::network.ToggleFarmSecret Read(global::network.ToggleFarmSecret obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFarmSecret(), reader);
            // AppendExtensionData consumes the field's value after its header, so the next
            // ReadFieldHeader starts at the following field instead of inside this one's bytes.
            reader.AppendExtensionData(obj);
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFarmSecret(), reader);
        return obj;
    }

    static void Write(global::network.ToggleFarmSecret.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleFarmSecret.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleFarmSecret.Result), obj.GetType());
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status and message into a new or existing result; fields missing from the stream keep
    /// the values the object already had.
    /// </summary>
    static global::network.ToggleFarmSecret.Result Read(global::network.ToggleFarmSecret.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFarmSecret.Result(), reader);
                    // Plain varint read, paired with WriteInt32 in the Write above.
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFarmSecret.Result(), reader);
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFarmSecret.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFarmSecret.Result(), reader);
        return obj;
    }

    /// <summary>
    /// enabled follows the same bool rule as pushEnabled: only true is written, so false and absent
    /// look the same to a reader.
    /// </summary>
    static void Write(global::network.ToggleFollowing obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.ToggleFollowing)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ToggleFollowing), obj.GetType());
        bool enabled = obj.enabled;
        if (enabled)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enabled, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.ToggleFollowing Read(global::network.ToggleFollowing obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFollowing(), reader);
                    // ReadBoolean stores whatever the varint holds, so a stream carrying an
                    // explicit false still sets enabled to false on an existing object.
                    obj.enabled = reader.ReadBoolean();
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFollowing(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.ToggleFollowing(), reader);
        return obj;
    }

    /// <summary>
    /// Same single-bool layout as ToggleClanPush, with pushEnabled as field 1 and nothing written
    /// when it is false.
    /// </summary>
    static void Write(global::network.TogglePush obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.TogglePush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TogglePush), obj.GetType());
        bool pushEnabled = obj.pushEnabled;
        if (pushEnabled)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(pushEnabled, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.TogglePush Read(global::network.TogglePush obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush(), reader);
                    // As with the clan variant, an absent field leaves pushEnabled unchanged on a
                    // merged object.
                    obj.pushEnabled = reader.ReadBoolean();
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush(), reader);
        return obj;
    }

    /// <summary>
    /// Same status and message pair as the other Result types; status 0 and an empty message are
    /// both omitted.
    /// </summary>
    static void Write(global::network.TogglePush.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.TogglePush.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TogglePush.Result), obj.GetType());
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.TogglePush.Result Read(global::network.TogglePush.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush.Result(), reader);
                    // Unhinted ReadInt32, matching the plain varint written for status above.
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush.Result(), reader);
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.TogglePush.Result(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields here either, so the message carries only extension data, and an empty object
    /// writes zero bytes.
    /// </summary>
    static void Write(global::network.TouchCollectingObject obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.TouchCollectingObject)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TouchCollectingObject), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.TouchCollectingObject Read(global::network.TouchCollectingObject obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Every field is routed to extension data, and the object is created on the first
            // header so there is somewhere to keep it.
            if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject(), reader);
        return obj;
    }

    /// <summary>
    /// Extends the status and message pair with count as field 3 and rank as field 4, each skipped
    /// when zero.
    /// </summary>
    static void Write(global::network.TouchCollectingObject.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.TouchCollectingObject.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TouchCollectingObject.Result), obj.GetType());
        int status = obj.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // A zero count is not sent, so a reader filling a fresh object sees 0, while one merging
        // into an existing object keeps its old count.
        int count = obj.count;
        if (count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        // rank follows the same rule as count: 0 is omitted, and any other value, negative
        // included, is written as a plain varint.
        int rank = obj.rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    static global::network.TouchCollectingObject.Result Read(global::network.TouchCollectingObject.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject.Result(), reader);
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject.Result(), reader);
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject.Result(), reader);
                    // count and rank are plain int32 varints like status, read without a zig-zag
                    // hint to match WriteInt32.
                    obj.count = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject.Result(), reader);
                    obj.rank = reader.ReadInt32();
                    break;
                }
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::network.TouchCollectingObject.Result(), reader);
        return obj;
    }

    /// <summary>
    /// Writes up to ten fields in ascending number order, with the players list as the only nested
    /// data; each scalar and string is skipped when it holds its default.
    /// </summary>
    static void Write(global::network.TParty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::network.TParty)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TParty), obj.GetType());
        // id 0 is treated as absent, like the other long fields in this method.
        long id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // minLevel, maxLevel and minAttack are separate optional int32 fields, so a 0 in any of
        // them is not sent.
        int minLevel = obj.minLevel;
        if (minLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minLevel, writer);
        }
        int maxLevel = obj.maxLevel;
        if (maxLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxLevel, writer);
        }
        int minAttack = obj.minAttack;
        if (minAttack != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minAttack, writer);
        }
        long masterPlayerID = obj.masterPlayerID;
        if (masterPlayerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(masterPlayerID, writer);
        }
        // A null list and an empty list both write nothing for field 7, so the reader cannot tell
        // them apart.
        List<global::network.TPlayer> players = obj.players;
        if (players != null)
        {
            // Each player is written as its own field-7 record, so the order of entries on the
            // wire matches the order of the list.
            foreach(global::network.TPlayer player in players)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write so the length prefix
                // required by the String wire type matches the bytes written; the token links each
                // end to its own start.
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                // Resolves to the TPlayer overload of Write through the static type of player.
                Write(player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // maxPlayers 0 is omitted like the other int32 fields.
        int maxPlayers = obj.maxPlayers;
        if (maxPlayers != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxPlayers, writer);
        }
        // Like name, a null or empty secret string is left out of the message.
        string secret = obj.secret;
        if (secret != null && secret != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(secret, writer);
        }
        // mapID is the last known field, written as a plain 64-bit varint when it is nonzero.
        long mapID = obj.mapID;
        if (mapID != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(mapID, writer);
        }
        // Extension data follows all ten known fields, so any unknown fields are written after
        // field 10.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
