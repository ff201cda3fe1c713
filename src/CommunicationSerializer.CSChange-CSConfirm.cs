/*
 * Encodes and decodes a set of request messages in protobuf wire format, as static Write and Read
 * overload pairs on the CommunicationSerializer type model, one pair per message class. Each Write
 * first rejects any runtime subtype, then emits each field with its field number and wire type
 * only when the value differs from its default (zero, null or empty string), and finally re-emits
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end of the message, dispatching on field number. It creates the target object
 * lazily, registers it with the reader, and routes unrecognised numbers into the object's
 * extension data. Because defaults are omitted on write and an object is created even when no
 * field arrives, an all-default message round-trips as zero field bytes into a fresh instance. The
 * CSChatSend pair nests a ChatBaseInfo as a length-delimited sub-message through the ChatBaseInfo
 * overloads.
 */
namespace Com.Cyvenex.H1.Communication 
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes HPId as field 1; when HPId is 0 the output holds nothing but any extension data
    /// kept on obj.
    /// </summary>
    private static void Write(CSChanageHeadPoto obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype rather than being written with only this type's fields.
        if (obj.GetType() != typeof(CSChanageHeadPoto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChanageHeadPoto), obj.GetType());
        int num = obj.HPId;
        // Zero is the protobuf default for int32 and is left out; a reader then leaves HPId at
        // whatever the target object already holds, for a new object its initial value.
        if(num != 0)
        {
            // Field 1 with wire type Variant gives the single header byte 0x08, that is (1 << 3) |
            // 0; an HPId of 150 then follows as the varint bytes 0x96 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Replays any unknown fields that Read stored on obj, so fields this code has no case for
        // survive a decode-then-encode round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges the fields of the current message into obj, or into a new instance when obj is null,
    /// and returns the object that received them.
    /// </summary>
    private static  CSChanageHeadPoto Read(CSChanageHeadPoto obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // enclosing length-delimited sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    // The object is created only when the first field arrives; NoteObject
                    // registers it with the reader so any reference tracking sees the same
                    // instance that is returned.
                    if ((object)obj == null)
                    {
                        CSChanageHeadPoto created = new CSChanageHeadPoto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int val;
                    val = reader.ReadInt32();
                    // A repeated field 1 simply overwrites, so when the stream holds it twice the
                    // last value wins.
                    obj.HPId = val;
                    continue;
                }
                // Unknown field numbers are not dropped but copied into obj's extension data,
                // which Write later replays through AppendExtensionData.
                default:
                {
                    if ((object)obj == null)
                    {
                        CSChanageHeadPoto created = new CSChanageHeadPoto();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    // break leaves only the switch; the while loop still reads the next header, so
                    // this acts like the continue in the known cases.
                    break;
                }
            }
            
        }
        // Reached with obj still null when the input holds no fields at all, such as a zero-length
        // message; the caller then gets an instance with default values rather than null.
        if ((object)obj == null)
        {
            CSChanageHeadPoto created = new CSChanageHeadPoto();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// CSChangeArenaEnemy has no known fields, so its encoding consists only of the extension data
    /// kept on the object.
    /// </summary>
    private static void Write(CSChangeArenaEnemy obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChangeArenaEnemy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChangeArenaEnemy), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CSChangeArenaEnemy Read(CSChangeArenaEnemy obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // With no known field numbers there is no switch, and every header read here is handed to
        // extension data.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    CSChangeArenaEnemy created = new CSChangeArenaEnemy();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            
        }
        // An empty message yields a new CSChangeArenaEnemy here, the usual outcome for a type that
        // carries no fields.
        if ((object)obj == null)
        {
            CSChangeArenaEnemy created = new CSChangeArenaEnemy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes PMId as a 64-bit varint in field 1, each entry of heroIds as its own field 2, and
    /// mnum in field 3, in ascending field order.
    /// </summary>
    private static void Write(CSChangeDefendHero obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChangeDefendHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChangeDefendHero), obj.GetType());
        long num = obj.PMId;
        // A PMId of 0 is omitted like the int fields; a negative PMId takes the full ten varint
        // bytes because WriteInt64 writes the plain two's-complement value without zigzag
        // encoding.
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        {
            System.Collections.Generic.List<int> list = obj.heroIds;
            // A null list writes nothing, and so does an empty one, so the reader cannot tell the
            // two apart.
            if (list != null)
            {
                System.Collections.Generic.List<int> items   = list;
                foreach (int item in items)
                {
                    {
                        // The list is written unpacked: each id gets its own header byte 0x10,
                        // that is (2 << 3) | 0, so ids 3 and 7 become 0x10 0x03 0x10 0x07.
                        // Zero-valued ids are still written, unlike the scalar fields.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                    
                }
                
            }
        }
        {
            int num2 = obj.mnum;
            // mnum follows the same rule as PMId: a 0 is left out and the reader keeps its
            // existing value.
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PMId, hero ids and mnum into obj; the scalar fields overwrite on each occurrence,
    /// while hero ids accumulate across occurrences of field 2.
    /// </summary>
    private static CSChangeDefendHero Read(CSChangeDefendHero obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSChangeDefendHero created = new CSChangeDefendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long num2;
                    // ReadInt64 keeps the full 64-bit range that WriteInt64 produced for PMId.
                    num2 = reader.ReadInt64();
                    obj.PMId = num2;
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSChangeDefendHero created = new CSChangeDefendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<int> list;
                    // When obj already holds a heroIds list, decoded ids are appended after its
                    // existing entries instead of replacing them.
                    list = obj.heroIds;
                    if (list == null) list = new System.Collections.Generic.List<int>();
                    int num3;
                    // Accepts both encodings of a repeated int32: separate Variant entries, as
                    // Write produces, or one packed length-delimited block with wire type String.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // TryReadFieldHeader consumes the next header only if it repeats this
                        // field number, so a run of consecutive field-2 entries is read in one
                        // pass; any other header is left for the outer loop.
                        num3 = reader.FieldNumber;
                        do list.Add(reader.ReadInt32());
                        while(reader.TryReadFieldHeader(num3));
                        
                    }
                    else
                    {
                        // In the packed form the block's length prefix bounds the sub-item, and
                        // HasSubValue returns true until those bytes are used up; for example 0x12
                        // 0x02 0x03 0x07 yields ids 3 and 7.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // EndSubItem closes the packed block against its token so the outer loop
                        // resumes at the first byte after it.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null)
                    {
                        CSChangeDefendHero created = new CSChangeDefendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num5;
                    num5 = reader.ReadInt32();
                    // mnum, like PMId, takes the last value when field 3 appears more than once.
                    obj.mnum = num5;
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSChangeDefendHero created = new CSChangeDefendHero();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        // With no fields in the input a fresh CSChangeDefendHero is returned, its heroIds as the
        // class initializes it.
        if ((object)obj == null)
        {
            CSChangeDefendHero created = new CSChangeDefendHero();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// CSChangeLastLoginTime has no known fields; only kept extension data is written after the
    /// exact-type check.
    /// </summary>
    private static void Write(CSChangeLastLoginTime obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChangeLastLoginTime)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChangeLastLoginTime), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static CSChangeLastLoginTime Read(CSChangeLastLoginTime obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Every field reaching this loop is unknown to the message and goes to extension data.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    CSChangeLastLoginTime created = new CSChangeLastLoginTime();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            
        }
        // An empty input gives a new CSChangeLastLoginTime rather than null.
        if ((object)obj == null)
        {
            CSChangeLastLoginTime created = new CSChangeLastLoginTime();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes randomName as a UTF-8, length-prefixed string in field 1 with header byte 0x0A, that
    /// is (1 &lt;&lt; 3) | 2; the name "ab" becomes 0x0A 0x02 0x61 0x62.
    /// </summary>
    private static void Write(CSChangePlayerName obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChangePlayerName)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChangePlayerName), obj.GetType());
        string val = obj.randomName;
        // Both null and empty names are omitted, so an absent field leaves randomName unchanged on
        // whatever object the reader fills.
        if(val != null)
        {
            if (val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills randomName from field 1; every other field number goes to extension data.
    /// </summary>
    private static CSChangePlayerName Read(CSChangePlayerName obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSChangePlayerName created = new CSChangePlayerName();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val;
                    val = reader.ReadString();
                    // The check only guards the assignment; a present but empty field reads as an
                    // empty string, passes the check and does overwrite randomName.
                    if (val != null)
                    {
                        obj.randomName = val;
                    }
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSChangePlayerName created = new CSChangePlayerName();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSChangePlayerName created = new CSChangePlayerName();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes type and num as int32 varints in fields 1 and 2, each left out when 0.
    /// </summary>
    private static void Write(CSChangeUserGuide obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChangeUserGuide)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChangeUserGuide), obj.GetType());
        int num = obj.type;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // With type 2 and num 5 the fields encode as 0x08 0x02 0x10 0x05.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        {
            int num2 = obj.num;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills type from field 1 and num from field 2; fields absent from the input keep the values
    /// obj already had.
    /// </summary>
    private static CSChangeUserGuide Read(CSChangeUserGuide obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSChangeUserGuide created = new CSChangeUserGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    // The last occurrence of field 1 in the stream decides type.
                    obj.type = num2;
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSChangeUserGuide created = new CSChangeUserGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num3;
                    num3 = reader.ReadInt32();
                    obj.num = num3;
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSChangeUserGuide created = new CSChangeUserGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSChangeUserGuide created = new CSChangeUserGuide();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes chatType as field 1, omitted when 0, so a reader cannot tell chat type 0 from no chat
    /// type.
    /// </summary>
    private static void Write(CSChatGet obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChatGet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChatGet), obj.GetType());
        int num = obj.chatType;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills chatType from field 1; any other field number goes to extension data.
    /// </summary>
    private static CSChatGet Read(CSChatGet obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSChatGet created = new CSChatGet();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.chatType = num2;
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSChatGet created = new CSChatGet();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSChatGet created = new CSChatGet();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// CSChatGetWorldTimes has no known fields, so the output is only its kept extension data.
    /// </summary>
    private static void Write(CSChatGetWorldTimes obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChatGetWorldTimes)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChatGetWorldTimes), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every header read here is routed to extension data; an empty input still returns a new
    /// instance.
    /// </summary>
    private static CSChatGetWorldTimes Read(CSChatGetWorldTimes obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    CSChatGetWorldTimes created = new CSChatGetWorldTimes();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            
        }
        if ((object)obj == null)
        {
            CSChatGetWorldTimes created = new CSChatGetWorldTimes();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes baseInfo as an embedded message in field 1, then the kept extension data.
    /// </summary>
    private static void Write(CSChatSend obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSChatSend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChatSend), obj.GetType());
        ChatBaseInfo val = obj.baseInfo;
        // A null baseInfo omits field 1 entirely; the reader then keeps whatever baseInfo the
        // target already had.
        if(val != null)
        {
            // Field 1 uses wire type String because the nested message is length-prefixed; its
            // header byte is 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // length prefix for the bytes in between; the token from StartSubItem must go back to
            // EndSubItem on the same writer.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                // Overload resolution on the static type ChatBaseInfo selects that type's Write
                // overload.
                Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 as a nested ChatBaseInfo; every other field number goes to extension data.
    /// </summary>
    private static CSChatSend Read(CSChatSend obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSChatSend created = new CSChatSend();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // The current baseInfo, possibly null, is passed to the ChatBaseInfo
                        // overload of Read rather than a new object.
                        ChatBaseInfo val = obj.baseInfo;
                        // StartSubItem confines reading to field 1's length prefix, so the nested
                        // Read's header loop gets 0 at the sub-message end instead of running on
                        // into the outer message's fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ChatBaseInfo newVal = Read(val, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result replaces baseInfo.
                        if (newVal != null)
                        {
                            obj.baseInfo = newVal;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSChatSend created = new CSChatSend();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSChatSend created = new CSChatSend();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes orderId and checkType as length-prefixed strings in fields 1 and 2, with header bytes
    /// 0x0A and 0x12; each is omitted when null or empty.
    /// </summary>
    private static void Write(CSCheckOrder obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSCheckOrder)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCheckOrder), obj.GetType());
        string val = obj.orderId;
        if(val != null)
        {
            if (val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // checkType is handled independently of orderId, so either may be absent while the
            // other is written.
            string val2 = obj.checkType;
            if(val2 != null)
            {
                if (val2 != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills orderId from field 1 and checkType from field 2; fields may arrive in any order, and
    /// each case touches only its own member.
    /// </summary>
    private static CSCheckOrder Read(CSCheckOrder obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrder created = new CSCheckOrder();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val;
                    val = reader.ReadString();
                    if (val != null)
                    {
                        obj.orderId = val;
                    }
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrder created = new CSCheckOrder();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val3;
                    // As with orderId, a present empty string still overwrites checkType, while an
                    // absent field leaves it as it was.
                    val3 = reader.ReadString();
                    if (val3 != null)
                    {
                        obj.checkType = val3;
                    }
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrder created = new CSCheckOrder();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSCheckOrder created = new CSCheckOrder();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes receipt and orderId as strings in fields 1 and 2 and channelId and platformId as
    /// int32 varints in fields 3 and 4; the header bytes are 0x0A, 0x12, 0x18 and 0x20.
    /// </summary>
    private static void Write(CSCheckOrderApple obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSCheckOrderApple)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCheckOrderApple), obj.GetType());
        string val = obj.receipt;
        // The length prefix counts UTF-8 bytes as a varint, so a 300-byte receipt is preceded by
        // 0x0A 0xAC 0x02.
        if(val != null)
        {
            if (val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val2 = obj.orderId;
            if(val2 != null)
            {
                if (val2 != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
                }
            }
        }
        {
            int num = obj.channelId;
            // A channelId of 0 is omitted; a negative value takes ten varint bytes because int32
            // is sign-extended to 64 bits on the wire.
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            int val3 = obj.platformId;
            if(val3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each case writes only its own member, so a message carrying only field 4 changes platformId
    /// and leaves receipt, orderId and channelId as they were on obj.
    /// </summary>
    private static CSCheckOrderApple Read(CSCheckOrderApple obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrderApple created = new CSCheckOrderApple();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val;
                    val = reader.ReadString();
                    // A present empty receipt passes this check and replaces any receipt obj
                    // already had.
                    if (val != null)
                    {
                        obj.receipt = val;
                    }
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrderApple created = new CSCheckOrderApple();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val4;
                    val4 = reader.ReadString();
                    if (val4 != null)
                    {
                        obj.orderId = val4;
                    }
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrderApple created = new CSCheckOrderApple();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    // channelId and platformId both take the last value when their field repeats.
                    obj.channelId = num2;
                    continue;
                }
                case 4:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrderApple created = new CSCheckOrderApple();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num4;
                    num4 = reader.ReadInt32();
                    obj.platformId = num4;
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSCheckOrderApple created = new CSCheckOrderApple();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSCheckOrderApple created = new CSCheckOrderApple();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes platformId as an int32 varint in field 1 and platformLoginStr and deviceKey as
    /// strings in fields 2 and 3; zeros, nulls and empty strings are left out.
    /// </summary>
    private static void Write(CSCheckSDK obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSCheckSDK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCheckSDK), obj.GetType());
        int num = obj.platformId;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        {
            string val = obj.platformLoginStr;
            if(val != null)
            {
                if (val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // deviceKey is omitted under the same null-or-empty rule as platformLoginStr,
            // independently of it.
            string val3 = obj.deviceKey;
            if(val3 != null)
            {
                if (val3 != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills platformId, platformLoginStr and deviceKey from fields 1 to 3, routing other field
    /// numbers to extension data.
    /// </summary>
    private static CSCheckSDK Read(CSCheckSDK obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSCheckSDK created = new CSCheckSDK();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.platformId = num2;
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSCheckSDK created = new CSCheckSDK();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val2;
                    val2 = reader.ReadString();
                    // A present empty string still passes this check and overwrites
                    // platformLoginStr.
                    if (val2 != null)
                    {
                        obj.platformLoginStr = val2;
                    }
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null)
                    {
                        CSCheckSDK created = new CSCheckSDK();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string val3;
                    val3 = reader.ReadString();
                    if (val3 != null)
                    {
                        obj.deviceKey = val3;
                    }
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSCheckSDK created = new CSCheckSDK();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSCheckSDK created = new CSCheckSDK();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// CSClearWorldBossBattleCD has no known fields; only its kept extension data is written.
    /// </summary>
    private static void Write(CSClearWorldBossBattleCD obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSClearWorldBossBattleCD)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSClearWorldBossBattleCD), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All headers go to extension data, and an empty input still produces a new instance.
    /// </summary>
    private static CSClearWorldBossBattleCD Read(CSClearWorldBossBattleCD obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    CSClearWorldBossBattleCD created = new CSClearWorldBossBattleCD();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            
        }
        if ((object)obj == null)
        {
            CSClearWorldBossBattleCD created = new CSClearWorldBossBattleCD();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes applyId, yesOrno and unionId as int32 varints in fields 1 to 3 with header bytes
    /// 0x08, 0x10 and 0x18, each omitted when 0.
    /// </summary>
    private static void Write(CSConfirmApply obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSConfirmApply)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSConfirmApply), obj.GetType());
        int num = obj.applyId;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        {
            int num3 = obj.yesOrno;
            // A yesOrno of 0 is not written, so on the wire a 0 and an absent value look the same;
            // the reader keeps obj's existing value in that case.
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
        }
        {
            int num5 = obj.unionId;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills applyId, yesOrno and unionId from fields 1 to 3; a field that repeats takes its last
    /// value.
    /// </summary>
    private static CSConfirmApply Read(CSConfirmApply obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmApply created = new CSConfirmApply();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.applyId = num2;
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmApply created = new CSConfirmApply();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num3;
                    num3 = reader.ReadInt32();
                    obj.yesOrno = num3;
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmApply created = new CSConfirmApply();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num4;
                    num4 = reader.ReadInt32();
                    obj.unionId = num4;
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmApply created = new CSConfirmApply();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        if ((object)obj == null)
        {
            CSConfirmApply created = new CSConfirmApply();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes heroId as an int32 in field 1, PId as an int64 in field 2 and type as an int32 in
    /// field 3, each omitted when 0.
    /// </summary>
    private static void Write(CSConfirmEmploy obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CSConfirmEmploy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSConfirmEmploy), obj.GetType());
        int num = obj.heroId;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        {
            // PId uses WriteInt64, so values beyond the int32 range keep their full width on the
            // wire.
            long num3 = obj.PId;
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
            }
        }
        {
            int num5 = obj.type;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills heroId, PId and type from fields 1 to 3; other field numbers go to extension data.
    /// </summary>
    private static CSConfirmEmploy Read(CSConfirmEmploy obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num) {
                
                case 1:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmEmploy created = new CSConfirmEmploy();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.heroId = num2;
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmEmploy created = new CSConfirmEmploy();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long num3;
                    // ReadInt64 matches the WriteInt64 used for PId, so the full 64-bit value is
                    // restored.
                    num3 = reader.ReadInt64();
                    obj.PId = num3;
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmEmploy created = new CSConfirmEmploy();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num4;
                    num4 = reader.ReadInt32();
                    obj.type = num4;
                    continue;
                }
                default:
                {
                    if ((object)obj == null)
                    {
                        CSConfirmEmploy created = new CSConfirmEmploy();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
            
        }
        // With no fields in the input a new CSConfirmEmploy is returned, never null.
        if ((object)obj == null)
        {
            CSConfirmEmploy created = new CSConfirmEmploy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
  }
}
