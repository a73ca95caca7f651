using System;
using ProtoBuf;
using ProtoBuf.Meta;
using network;

public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// Field 1 is the 64-bit unitDataID and field 2 is faceURL. These numbers are the wire contract
    /// with the peer and must not be renumbered.
    /// </summary>
    private static global::network.SetNPCFace Read(global::network.SetNPCFace obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // arrive in any order. If a field number repeats, the last value read wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    // The instance is created lazily on the first field and registered with
                    // NoteObject straight away. This keeps the reader's object tracking in step
                    // with the instance that gets filled and returned. Every case repeats the
                    // guard because any field may arrive first.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
                    // ReadInt64 accepts the full signed 64-bit range. A missing field leaves the
                    // constructed value in place.
                    obj.unitDataID = reader.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
                    global::network.SetNPCFace iter_2_obj = obj as global::network.SetNPCFace;
                    string coerced_2_v_2 = reader.ReadString();
                    
                    // Only a non-null string is assigned, so the property never receives null and
                    // keeps its constructed value otherwise.
                    if(coerced_2_v_2 != null) iter_2_obj.faceURL = coerced_2_v_2;
                    break;
                }
                default: {
                    // Field numbers not listed above are kept as extension data instead of being
                    // dropped. Removing this loses fields from newer senders when the object is
                    // written again.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message has no fields, so no case creates the object. This fallback makes Read
        // always return an instance rather than null, with every field left at its constructed
        // value.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace(), reader);
        return obj;
    }
    private static void Write(global::network.SetNPCFace.Result obj, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, because this writer emits only the fields
        // declared on SetNPCFace.Result. Any extra state on a derived type would be silently lost.
        if(obj.GetType() != typeof(global::network.SetNPCFace.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetNPCFace.Result), obj.GetType());
        
        int coerced_1_v_0 = obj.status;
        switch(coerced_1_v_0) {
            case 0:break;
            default: {
                // Status 0 is never written, so a reader that finds no field 1 sees 0. A nonzero
                // status is written as a varint. For example, 3 takes 1 byte plus the 1-byte
                // header, while a negative status takes 10 bytes because Int32 values are
                // sign-extended to 64 bits on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_0, writer);
                break;
            }
        }
        string coerced_1_v_1 = obj.message;
        switch(coerced_1_v_1) {
            // Null and empty strings are both omitted, so a reader cannot tell them apart. On
            // reading, the field keeps whatever value the constructor gives it.
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_1, writer);
                break;
            }
        }
        // Unknown fields captured by Read are written back here, after the known fields. A message
        // from a newer peer then round-trips without losing data this code does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::network.SetNPCFace.Result Read(global::network.SetNPCFace.Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
                    obj.status = reader.ReadInt32();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
                    global::network.SetNPCFace.Result iter_2_obj = obj as global::network.SetNPCFace.Result;
                    string coerced_2_v_2 = reader.ReadString();
                    
                    if(coerced_2_v_2 != null) iter_2_obj.message = coerced_2_v_2;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetNPCFace.Result(), reader);
        return obj;
    }
    private static void Write(global::network.SetWillText obj, ProtoWriter writer)
    {
        // This rejects subtypes for the same reason as the other writers: only SetWillText's own
        // fields are emitted.
        if(obj.GetType() != typeof(global::network.SetWillText)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetWillText), obj.GetType());
        
        bool coerced_1_v_0 = obj.enabled;
        switch(coerced_1_v_0) {
            // A false value is omitted, which means a reader that sees no field 1 leaves enabled
            // at its constructed value. Round-tripping false is only exact if that constructed
            // value is false.
            case false: {
                break;
            }
            default: {
                // A true value is written as a varint, encoded as a single byte 1 after the
                // header.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(coerced_1_v_0, writer);
                break;
            }
        }
        string coerced_1_v_1 = obj.text;
        switch(coerced_1_v_1) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_1, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 is the enabled flag and field 2 is the text. Unknown fields are kept for rewriting.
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
                    // ReadBoolean treats any nonzero varint as true.
                    obj.enabled = reader.ReadBoolean();
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
                    global::network.SetWillText iter_2_obj = obj as global::network.SetWillText;
                    string coerced_2_v_2 = reader.ReadString();
                    
                    if(coerced_2_v_2 != null) iter_2_obj.text = coerced_2_v_2;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.SetWillText(), reader);
        return obj;
    }
    private static void Write(global::network.SetWillText.Result obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.SetWillText.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.SetWillText.Result), obj.GetType());
        
        int coerced_1_v_0 = obj.status;
        switch(coerced_1_v_0) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_0, writer);
                break;
            }
        }
        string coerced_1_v_1 = obj.message;
        switch(coerced_1_v_1) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_1, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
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
                    global::network.SetWillText.Result iter_2_obj = obj as global::network.SetWillText.Result;
                    string coerced_2_v_2 = reader.ReadString();
                    
                    if(coerced_2_v_2 != null) iter_2_obj.message = coerced_2_v_2;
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
    private static void Write(global::network.ShowEventPopup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowEventPopup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowEventPopup), obj.GetType());
        
        // ShowEventPopup has no fields of its own, so the only output is preserved extension data.
        // An instance that was never read writes an empty message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields, every field header goes to the default branch and is stored as
    /// extension data.
    /// </summary>
    private static global::network.ShowEventPopup Read(global::network.ShowEventPopup obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // This path is the normal result for the empty message that Write produces.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventPopup(), reader);
        return obj;
    }
    private static void Write(global::network.ShowEventPopup.Result obj, ProtoWriter writer)
    {
        // The Result types share one layout: status is field 1 and message is field 2. The
        // matching Read methods must keep the same numbers.
        if(obj.GetType() != typeof(global::network.ShowEventPopup.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowEventPopup.Result), obj.GetType());
        
        int coerced_1_v_0 = obj.status;
        switch(coerced_1_v_0) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_0, writer);
                break;
            }
        }
        string coerced_1_v_1 = obj.message;
        switch(coerced_1_v_1) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_1, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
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
                    global::network.ShowEventPopup.Result iter_2_obj = obj as global::network.ShowEventPopup.Result;
                    string coerced_2_v_2 = reader.ReadString();
                    
                    if(coerced_2_v_2 != null) iter_2_obj.message = coerced_2_v_2;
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
    /// The event text is the only field, number 1. An empty or null text produces an empty message.
    /// </summary>
    private static void Write(global::network.ShowEventText obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowEventText)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowEventText), obj.GetType());
        
        string coerced_1_v_0 = obj.text;
        switch(coerced_1_v_0) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_0, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::network.ShowEventText Read(global::network.ShowEventText obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventText(), reader);
                    global::network.ShowEventText iter_1_obj = obj as global::network.ShowEventText;
                    string coerced_1_v_1 = reader.ReadString();
                    
                    if(coerced_1_v_1 != null) iter_1_obj.text = coerced_1_v_1;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventText(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message yields an instance whose text is left at its constructed value.
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowEventText(), reader);
        return obj;
    }
    /// <summary>
    /// Fields are written in ascending number order: pocketMoneyID (1), type (2), unitDataID (3)
    /// and text (4). The reader does not depend on this order.
    /// </summary>
    private static void Write(global::network.ShowPocketMoneyPopup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowPocketMoneyPopup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowPocketMoneyPopup), obj.GetType());
        
        string coerced_1_v_0 = obj.pocketMoneyID;
        switch(coerced_1_v_0) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_0, writer);
                break;
            }
        }
        int coerced_1_v_1 = obj.type;
        switch(coerced_1_v_1) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_1, writer);
                break;
            }
        }
        long coerced_1_v_2 = obj.unitDataID;
        // The zero id is omitted like the other defaults. A nonzero long is written as a varint,
        // for example 300 takes 2 bytes, while any negative id takes 10 bytes.
        switch(coerced_1_v_2) {
            case 0L:break;
            default: {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(coerced_1_v_2, writer);
                break;
            }
        }
        string coerced_1_v_3 = obj.text;
        switch(coerced_1_v_3) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_3, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The string fields 1 and 4 ignore null reads, and the numeric fields 2 and 3 overwrite the
    /// object directly.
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
                    global::network.ShowPocketMoneyPopup iter_1_obj = obj as global::network.ShowPocketMoneyPopup;
                    string coerced_1_v_1 = reader.ReadString();
                    
                    if(coerced_1_v_1 != null) iter_1_obj.pocketMoneyID = coerced_1_v_1;
                    break;
                }
                case 2: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    obj.type = reader.ReadInt32();
                    break;
                }
                case 3: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    obj.unitDataID = reader.ReadInt64();
                    break;
                }
                case 4: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    global::network.ShowPocketMoneyPopup iter_4_obj = obj as global::network.ShowPocketMoneyPopup;
                    string coerced_4_v_2 = reader.ReadString();
                    
                    if(coerced_4_v_2 != null) iter_4_obj.text = coerced_4_v_2;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowPocketMoneyPopup(), reader);
        return obj;
    }
    private static void Write(global::network.ShowTutorial obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowTutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowTutorial), obj.GetType());
        
        // A tutorial value of 0 is omitted, so 0 cannot be distinguished from a missing field on
        // the reading side.
        int coerced_1_v_0 = obj.tutorial;
        switch(coerced_1_v_0) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_0, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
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
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowTutorial(), reader);
        return obj;
    }
    /// <summary>
    /// Here the tutorial value is field 1 and status is field 2. This differs from the other Result
    /// types, where field 1 is the status.
    /// </summary>
    private static void Write(global::network.ShowTutorial.Result obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowTutorial.Result)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowTutorial.Result), obj.GetType());
        
        int coerced_1_v_0 = obj.tutorial;
        switch(coerced_1_v_0) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_0, writer);
                break;
            }
        }
        int coerced_1_v_1 = obj.status;
        switch(coerced_1_v_1) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_1, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The field numbers must match the Write method above: 1 is tutorial and 2 is status.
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
    /// This message has nine fields: three ints, two strings and four flags. Each value is omitted
    /// when it is 0, false, null or empty. A message with every default set serializes to nothing
    /// but extension data.
    /// </summary>
    private static void Write(global::network.ShowUnitDead obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.ShowUnitDead)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.ShowUnitDead), obj.GetType());
        
        int coerced_1_v_0 = obj.type;
        switch(coerced_1_v_0) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_0, writer);
                break;
            }
        }
        // A reviveCashPrice of 0 is not written, so a reader sees the constructed value for a zero
        // price.
        int coerced_1_v_1 = obj.reviveCashPrice;
        switch(coerced_1_v_1) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_1, writer);
                break;
            }
        }
        int coerced_1_v_2 = obj.timer;
        switch(coerced_1_v_2) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_2, writer);
                break;
            }
        }
        string coerced_1_v_3 = obj.text;
        switch(coerced_1_v_3) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_3, writer);
                break;
            }
        }
        string coerced_1_v_4 = obj.desc;
        switch(coerced_1_v_4) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_4, writer);
                break;
            }
        }
        // The four show flags (fields 6 to 9) are independent booleans, and only those set to true
        // reach the wire.
        bool coerced_1_v_5 = obj.showReviveAD;
        switch(coerced_1_v_5) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(coerced_1_v_5, writer);
                break;
            }
        }
        bool coerced_1_v_6 = obj.showReviveNow5Minutes;
        switch(coerced_1_v_6) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(coerced_1_v_6, writer);
                break;
            }
        }
        bool coerced_1_v_7 = obj.showReviveNow;
        switch(coerced_1_v_7) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(coerced_1_v_7, writer);
                break;
            }
        }
        bool coerced_1_v_8 = obj.showLeave;
        switch(coerced_1_v_8) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(coerced_1_v_8, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the nine cases guards object creation on its own, because any field may be the first
    /// one read.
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
                    global::network.ShowUnitDead iter_4_obj = obj as global::network.ShowUnitDead;
                    string coerced_4_v_4 = reader.ReadString();
                    
                    if(coerced_4_v_4 != null) iter_4_obj.text = coerced_4_v_4;
                    break;
                }
                case 5: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
                    global::network.ShowUnitDead iter_5_obj = obj as global::network.ShowUnitDead;
                    string coerced_5_v_5 = reader.ReadString();
                    
                    if(coerced_5_v_5 != null) iter_5_obj.desc = coerced_5_v_5;
                    break;
                }
                case 6: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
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
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.ShowUnitDead(), reader);
        return obj;
    }
    /// <summary>
    /// The signalling payload is carried as a single string field, 1. It is UTF-8 encoded by
    /// WriteString and prefixed with its length.
    /// </summary>
    private static void Write(global::network.Signaling obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.Signaling)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.Signaling), obj.GetType());
        
        string coerced_1_v_0 = obj.data;
        switch(coerced_1_v_0) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_0, writer);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An empty payload and a missing payload read back the same way, leaving data at its
    /// constructed value.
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
                    global::network.Signaling iter_1_obj = obj as global::network.Signaling;
                    string coerced_1_v_1 = reader.ReadString();
                    
                    if(coerced_1_v_1 != null) iter_1_obj.data = coerced_1_v_1;
                    break;
                }
                default: {
                    if (obj == null) ProtoReader.NoteObject(obj = new global::network.Signaling(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::network.Signaling(), reader);
        return obj;
    }
    /// <summary>
    /// Signup fields are numbered 1 to 10: name, farmName, gender, favoritePet, skinColor, hair,
    /// hairColor, eyeColor, shirtColor and pantsColor. These numbers are shared with the reading
    /// side and must stay fixed.
    /// </summary>
    private static void Write(global::network.Signup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::network.Signup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::network.Signup), obj.GetType());
        
        string coerced_1_v_0 = obj.name;
        switch(coerced_1_v_0) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_0, writer);
                break;
            }
        }
        string coerced_1_v_1 = obj.farmName;
        switch(coerced_1_v_1) {
            case null: {
                break;
            }
            case "": {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(coerced_1_v_1, writer);
                break;
            }
        }
        // Gender is a bool, and only true is written. False is carried by the absence of field 3.
        bool coerced_1_v_2 = obj.gender;
        switch(coerced_1_v_2) {
            case false: {
                break;
            }
            default: {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(coerced_1_v_2, writer);
                break;
            }
        }
        // Each appearance choice is an int that is omitted at 0. A choice of 0 therefore reaches
        // the reader as the constructed value rather than an explicit 0.
        int coerced_1_v_3 = obj.favoritePet;
        switch(coerced_1_v_3) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_3, writer);
                break;
            }
        }
        int coerced_1_v_4 = obj.skinColor;
        switch(coerced_1_v_4) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_4, writer);
                break;
            }
        }
        int coerced_1_v_5 = obj.hair;
        switch(coerced_1_v_5) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_5, writer);
                break;
            }
        }
        int coerced_1_v_6 = obj.hairColor;
        switch(coerced_1_v_6) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_6, writer);
                break;
            }
        }
        int coerced_1_v_7 = obj.eyeColor;
        switch(coerced_1_v_7) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_7, writer);
                break;
            }
        }
        int coerced_1_v_8 = obj.shirtColor;
        switch(coerced_1_v_8) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_8, writer);
                break;
            }
        }
        int coerced_1_v_9 = obj.pantsColor;
        switch(coerced_1_v_9) {
            case 0:break;
            default: {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coerced_1_v_9, writer);
                break;
            }
        }
        // Extension data is appended after field 10, so preserved unknown fields follow the known
        // ones on the wire.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
