/*
 * Converts the network message types SetNPCFace, SetWillText, ShowEventPopup, ShowEventText,
 * ShowPocketMoneyPopup, ShowTutorial, ShowUnitDead, Signaling, Signup and four nested Result types
 * to and from the protobuf wire format by hand, as static Write and Read overloads on a
 * protobuf-net TypeModel. Each Write checks the exact runtime type and writes the known fields in
 * ascending field-number order. It skips any field that holds its default (0, 0L, false, null or
 * empty string), then appends the extension data kept on the object. Each Read loops over field
 * headers until the reader reports none, assigns the known fields and stores unknown ones as
 * extension data. It creates the target only when it needs one. Since defaults are never written
 * and absent fields leave a fresh object untouched, a default value round-trips without costing
 * any bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using network;

public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Reads a SetNPCFace: field 1 is the 64-bit unitDataID and field 2 is the faceURL string. If
    /// the caller passes an existing instance, the fields present on the wire overwrite it and
    /// absent fields keep their current values, so the call merges rather than replaces.
    /// </summary>
    private static global::network.SetNPCFace Read(global::network.SetNPCFace obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message has no more fields, which ends the
        // loop. A field number that appears twice is simply assigned twice, so the last occurrence
        // wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    // The object is created lazily, on the first field that needs it. NoteObject
                    // records the new instance with the reader right after construction, before
                    // any value is stored.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
                    // A varint long read here matches a writer that used WriteInt64 with
                    // WireType.Variant, as the ShowPocketMoneyPopup writer below does for its own
                    // unitDataID.
                    obj.unitDataID = reader.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
                    string faceURL = reader.ReadString();
                    
                    // A null result leaves the existing faceURL in place instead of clearing it.
                    // When merging into a caller's object, only a real string replaces the old
                    // value.
                    if(faceURL != null) obj.faceURL = faceURL;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
                    // An unrecognised field number is not an error. The raw field is kept as
                    // extension data on the object, so a later Write can emit it again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message, with no fields at all, never enters the loop, so obj can still be null
        // here. Creating it now means Read never returns null, and a message with zero bytes
        // decodes to an all-default SetNPCFace.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a SetNPCFace.Result: field 1 is a varint status and field 2 is a string message. An
    /// all-default result (status 0, null or empty message, no extension data) produces no bytes.
    /// </summary>
    private static void Write(global::network.SetNPCFace.Result obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived class would have fields this code cannot know
        // about, so it is rejected through ThrowUnexpectedSubtype instead of being written
        // partially.
        if(obj.GetType() != typeof(global::network.SetNPCFace.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetNPCFace.Result), obj.GetType());
        
        int status = obj.status;
        switch(status) {
            // A status of 0 is left off the wire. Read leaves a new object's status at 0 when
            // field 1 is absent, so the value still round-trips.
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteInt32 with WireType.Variant encodes a negative status as a sign-extended
                // varint. For example, -1 takes ten bytes on the wire, while 5 takes a single
                // byte, 0x05.
                ProtoWriter.WriteInt32(status, writer);
                break;
            }
        }
        string message = obj.message;
        switch(message) {
            // Null and empty string are treated alike and both are omitted. A reader therefore
            // cannot tell them apart, and a fresh object decodes whichever default its class gives
            // message.
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                // The header packs the field number and wire type as (2 << 3) | 2 = 0x12. It is
                // followed by the UTF-8 length and the bytes, so "ok" is written as 12 02 6F 6B.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(message, writer);
                break;
            }
        }
        // Unknown fields captured by an earlier Read are written after the known ones. This lets a
        // message pass through this code without losing fields it does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer above. Field 1 is read into status and field 2 into message, and any
    /// other field is kept as extension data.
    /// </summary>
    private static global::network.SetNPCFace.Result Read(global::network.SetNPCFace.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
                    // ReadInt32 reverses the sign-extended varint, so a ten-byte -1 written by the
                    // matching Write comes back as -1.
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
                    string message = reader.ReadString();
                    
                    // As with faceURL, a null from ReadString keeps whatever message the object
                    // already has.
                    if(message != null) obj.message = message;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A Result with status 0 and no message is encoded as zero bytes. This line is what turns
        // that into a non-null object with default values.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a SetWillText as a bool enabled (field 1, varint) and a string text (field 2). If
    /// enabled is false and text is null or empty, only extension data is written.
    /// </summary>
    private static void Write(global::network.SetWillText obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.SetWillText)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetWillText), obj.GetType());
        
        bool enabled = obj.enabled;
        switch(enabled) {
            // False is the default for a bool, so it is omitted. Only true is written, as the
            // header 0x08 followed by the byte 0x01.
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(enabled, writer);
                break;
            }
        }
        // The text is written whether or not enabled is set. The two fields are independent on the
        // wire.
        string text = obj.text;
        switch(text) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
                break;
            }
        }
        // This runs last, so captured unknown fields always follow fields 1 and 2 in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SetWillText with the same lazy creation and merge behaviour as the other Read
    /// overloads. A missing field 1 leaves enabled as it was, which is false on a new object.
    /// </summary>
    private static global::network.SetWillText Read(global::network.SetWillText obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
                    // A later field-1 entry overrides an earlier one, so the last bool sent
                    // decides enabled.
                    obj.enabled = reader.ReadBoolean();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
                    string text = reader.ReadString();
                    
                    // A null from ReadString keeps the existing text.
                    if(text != null) obj.text = text;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null result even when the message body is empty.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as SetNPCFace.Result: status in field 1 (skipped at 0) and message in field 2
    /// (skipped when null or empty), then the extension data.
    /// </summary>
    private static void Write(global::network.SetWillText.Result obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.SetWillText.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetWillText.Result), obj.GetType());
        
        int status = obj.status;
        switch(status) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
                break;
            }
        }
        string message = obj.message;
        switch(message) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(message, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reverses the writer above, keeping unrecognised fields as extension data rather than
    /// discarding them.
    /// </summary>
    private static global::network.SetWillText.Result Read(global::network.SetWillText.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText.Result(), reader);
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText.Result(), reader);
                    string message = reader.ReadString();
                    
                    if(message != null) obj.message = message;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText.Result(), reader);
        return obj;
    }
    /// <summary>
    /// ShowEventPopup has no known fields, so its encoding consists only of whatever extension data
    /// the instance carries. Usually that is nothing, and the output is empty.
    /// </summary>
    private static void Write(global::network.ShowEventPopup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowEventPopup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowEventPopup), obj.GetType());
        
        // Because nothing precedes it, the bytes written are exactly the stored extension data, in
        // the order it was captured.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Since no field numbers are known, every field on the wire goes to the default branch and
    /// ends up as extension data.
    /// </summary>
    private static global::network.ShowEventPopup Read(global::network.ShowEventPopup obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // The object is created on the first field it receives. If no field arrives, the
                // check after the loop creates it instead.
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // The common case of an empty popup message ends here with a new, empty instance.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes status and message exactly as the other Result writers in this file do, with field 1
    /// as a varint and field 2 as a string.
    /// </summary>
    private static void Write(global::network.ShowEventPopup.Result obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowEventPopup.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowEventPopup.Result), obj.GetType());
        
        int status = obj.status;
        switch(status) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
                break;
            }
        }
        string message = obj.message;
        switch(message) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(message, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer: status from field 1, message from field 2, and anything else kept as
    /// extension data.
    /// </summary>
    private static global::network.ShowEventPopup.Result Read(global::network.ShowEventPopup.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup.Result(), reader);
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup.Result(), reader);
                    string message = reader.ReadString();
                    
                    if(message != null) obj.message = message;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup.Result(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ShowEventText with a single string text as field 1. Null and empty text both give
    /// an output with no known fields.
    /// </summary>
    private static void Write(global::network.ShowEventText obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowEventText)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowEventText), obj.GetType());
        
        string text = obj.text;
        switch(text) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                // Field 1 with a length-delimited wire type gives the header (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single text field, and keeps unknown fields so they survive a later Write.
    /// </summary>
    private static global::network.ShowEventText Read(global::network.ShowEventText obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventText(), reader);
                    string text = reader.ReadString();
                    
                    // A null result does not overwrite text that a merged-into object already
                    // holds.
                    if(text != null) obj.text = text;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventText(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventText(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ShowPocketMoneyPopup with four fields. They are the string pocketMoneyID (1), the
    /// int type (2), the long unitDataID (3) and the string text (4), each omitted when it holds
    /// its default.
    /// </summary>
    private static void Write(global::network.ShowPocketMoneyPopup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowPocketMoneyPopup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowPocketMoneyPopup), obj.GetType());
        
        // The identifier is sent as a string, not a number. An empty identifier is omitted, just
        // like a null one.
        string pocketMoneyID = obj.pocketMoneyID;
        switch(pocketMoneyID) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(pocketMoneyID, writer);
                break;
            }
        }
        // A type of 0 is not written, so the receiver sees 0 because the field is absent.
        int type = obj.type;
        switch(type) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
                break;
            }
        }
        long unitDataID = obj.unitDataID;
        switch(unitDataID) {
            // The long is compared with 0L, so only a non-zero id is written.
            case 0L:break;
            default: {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // A varint long takes between one and ten bytes. For example, 300 is written as AC
                // 02 after the header (3 << 3) | 0 = 0x18.
                ProtoWriter.WriteInt64(unitDataID, writer);
                break;
            }
        }
        // The text uses field 4, the last known field, so it is written after unitDataID.
        string text = obj.text;
        switch(text) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
                break;
            }
        }
        // Captured unknown fields follow all four known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four known fields in whatever order they appear, since the switch does not depend
    /// on order. Field numbers other than 1 to 4 become extension data.
    /// </summary>
    private static global::network.ShowPocketMoneyPopup Read(global::network.ShowPocketMoneyPopup obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    string pocketMoneyID = reader.ReadString();
                    
                    // The null check keeps an existing pocketMoneyID when merging.
                    if(pocketMoneyID != null) obj.pocketMoneyID = pocketMoneyID;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    // ReadInt64 matches the WriteInt64 varint used by the writer above for field
                    // 3.
                    obj.unitDataID = reader.ReadInt64();
                    break;
                }
                case 4: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    string text = reader.ReadString();
                    
                    // As with pocketMoneyID, a null from ReadString keeps the old text.
                    if(text != null) obj.text = text;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty body yields a new object with the id fields at 0 and the strings at their class
        // defaults.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ShowTutorial, whose only known field is the int tutorial in field 1. A value of 0
    /// is omitted.
    /// </summary>
    private static void Write(global::network.ShowTutorial obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowTutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowTutorial), obj.GetType());
        
        // For example, tutorial = 3 is written as 08 03: header (1 << 3) | 0, then the varint 3.
        int tutorial = obj.tutorial;
        switch(tutorial) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tutorial, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tutorial from field 1 and keeps every other field as extension data.
    /// </summary>
    private static global::network.ShowTutorial Read(global::network.ShowTutorial obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial(), reader);
                    obj.tutorial = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When tutorial 0 was sent, the writer produced no bytes for it, and this line supplies
        // the object whose tutorial stays at 0.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ShowTutorial.Result with tutorial in field 1 and status in field 2, both varint
    /// ints. Each is omitted at 0, so tutorial 3 with status 0 encodes as just 08 03.
    /// </summary>
    private static void Write(global::network.ShowTutorial.Result obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowTutorial.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowTutorial.Result), obj.GetType());
        
        int tutorial = obj.tutorial;
        switch(tutorial) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tutorial, writer);
                break;
            }
        }
        int status = obj.status;
        switch(status) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
                break;
            }
        }
        // Extension data follows the two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tutorial and status independently. When one of them is missing from the wire, it keeps
    /// its current value.
    /// </summary>
    private static global::network.ShowTutorial.Result Read(global::network.ShowTutorial.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial.Result(), reader);
                    obj.tutorial = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial.Result(), reader);
                    obj.status = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial.Result(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ShowUnitDead with nine fields. Fields 1 to 3 are varint ints (type,
    /// reviveCashPrice, timer), fields 4 and 5 are strings (text, desc), and fields 6 to 9 are
    /// bools. Every field is omitted at its default.
    /// </summary>
    private static void Write(global::network.ShowUnitDead obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowUnitDead)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowUnitDead), obj.GetType());
        
        int type = obj.type;
        switch(type) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
                break;
            }
        }
        // A reviveCashPrice of 0 is not written, so the receiver cannot tell a price of 0 from a
        // price that was never set.
        int reviveCashPrice = obj.reviveCashPrice;
        switch(reviveCashPrice) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(reviveCashPrice, writer);
                break;
            }
        }
        int timer = obj.timer;
        switch(timer) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(timer, writer);
                break;
            }
        }
        // The text and desc strings are handled the same way: null and empty are omitted, and
        // anything else is written length-prefixed.
        string text = obj.text;
        switch(text) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
                break;
            }
        }
        string desc = obj.desc;
        switch(desc) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(desc, writer);
                break;
            }
        }
        // The four bool flags are written only when true. A message with every flag false and no
        // other data carries none of fields 6 to 9.
        bool showReviveAD = obj.showReviveAD;
        switch(showReviveAD) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(showReviveAD, writer);
                break;
            }
        }
        bool showReviveNow5Minutes = obj.showReviveNow5Minutes;
        switch(showReviveNow5Minutes) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                // When true, field 7 is encoded as 38 01, from the header (7 << 3) | 0 = 0x38
                // followed by the byte 1.
                ProtoWriter.WriteBoolean(showReviveNow5Minutes, writer);
                break;
            }
        }
        bool showReviveNow = obj.showReviveNow;
        switch(showReviveNow) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(showReviveNow, writer);
                break;
            }
        }
        bool showLeave = obj.showLeave;
        switch(showLeave) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(showLeave, writer);
                break;
            }
        }
        // Extension data is appended after field 9, the highest known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads up to nine known fields in any order. Each assignment only touches its own member, so
    /// fields missing from the wire keep their current values.
    /// </summary>
    private static global::network.ShowUnitDead Read(global::network.ShowUnitDead obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    // A repeated field 1 overwrites the earlier type value, so the last one wins.
                    obj.type = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    obj.reviveCashPrice = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    obj.timer = reader.ReadInt32();
                    break;
                }
                case 4: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    string text = reader.ReadString();
                    
                    if(text != null) obj.text = text;
                    break;
                }
                case 5: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    string desc = reader.ReadString();
                    
                    // A null from ReadString keeps the old desc, in the same way text is handled
                    // above.
                    if(desc != null) obj.desc = desc;
                    break;
                }
                case 6: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    // ReadBoolean decodes the varint written by WriteBoolean, so a field that is
                    // present sets the flag to the value sent.
                    obj.showReviveAD = reader.ReadBoolean();
                    break;
                }
                case 7: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    obj.showReviveNow5Minutes = reader.ReadBoolean();
                    break;
                }
                case 8: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    obj.showReviveNow = reader.ReadBoolean();
                    break;
                }
                case 9: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    obj.showLeave = reader.ReadBoolean();
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A ShowUnitDead whose fields are all at their defaults is sent as no bytes, and this
        // creates its instance on the reading side.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a Signaling message whose only known field is a string data in field 1. Null and
    /// empty data are both omitted.
    /// </summary>
    private static void Write(global::network.Signaling obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.Signaling)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.Signaling), obj.GetType());
        
        string data = obj.data;
        switch(data) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The whole payload is one length-delimited string. Its content is passed through
                // unchanged and not inspected here.
                ProtoWriter.WriteString(data, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the data string from field 1 and keeps unknown fields as extension data.
    /// </summary>
    private static global::network.Signaling Read(global::network.Signaling obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.Signaling(), reader);
                    string data = reader.ReadString();
                    
                    // When the reader returns null, the existing data value is kept.
                    if(data != null) obj.data = data;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.Signaling(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty Signaling body still gives a non-null object.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.Signaling(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a Signup as two strings, name (1) and farmName (2), a bool gender (3), and seven
    /// varint ints in fields 4 to 10 covering favoritePet and appearance values. Each field is
    /// omitted at its default.
    /// </summary>
    private static void Write(global::network.Signup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.Signup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.Signup), obj.GetType());
        
        // An empty name is omitted just like a null one, so the receiver sees the default for
        // field 1 in both cases.
        string name = obj.name;
        switch(name) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
                break;
            }
        }
        string farmName = obj.farmName;
        switch(farmName) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(farmName, writer);
                break;
            }
        }
        // Only true is written for gender. False leaves field 3 off the wire, and the receiver
        // falls back to its default.
        bool gender = obj.gender;
        switch(gender) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(gender, writer);
                break;
            }
        }
        // Each of the seven int fields from here on is left off the wire when 0. A value of 0
        // therefore has to mean the same thing as not set for every one of them.
        int favoritePet = obj.favoritePet;
        switch(favoritePet) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(favoritePet, writer);
                break;
            }
        }
        int skinColor = obj.skinColor;
        switch(skinColor) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(skinColor, writer);
                break;
            }
        }
        int hair = obj.hair;
        switch(hair) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(hair, writer);
                break;
            }
        }
        int hairColor = obj.hairColor;
        switch(hairColor) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(hairColor, writer);
                break;
            }
        }
        int eyeColor = obj.eyeColor;
        switch(eyeColor) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(eyeColor, writer);
                break;
            }
        }
        int shirtColor = obj.shirtColor;
        switch(shirtColor) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(shirtColor, writer);
                break;
            }
        }
        int pantsColor = obj.pantsColor;
        switch(pantsColor) {
            case 0:break;
            default: {
                // Field 10 is the highest known field. Its varint header is (10 << 3) | 0 = 0x50,
                // so a pantsColor of 2 becomes 50 02.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pantsColor, writer);
                break;
            }
        }
        // Unknown fields previously captured on this Signup are written after field 10.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
