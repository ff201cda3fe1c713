/*
 * Serializes and deserializes a set of request message types in the protobuf wire format, one
 * Write/Read pair per type, as part of a TypeModel subclass. Each Write rejects subclasses, emits
 * each non-default field as a numbered header plus value, then appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports no more,
 * creating the instance lazily and registering it with NoteObject before filling it. Unrecognized
 * field numbers go into the instance's extension data, which is how the matching Write re-emits
 * them and keeps them across a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
/// <summary>
/// Encodes two int32 fields as varints. Example: heroId 5 and equipLocation 300 become 0x08 0x05
/// (tag 1) then 0x10 0xAC 0x02 (tag 2). A zero field writes no bytes at all.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSEquipToHero instance, ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted, because the field list below covers only this type's
    // members; a derived instance would otherwise be written with fields silently lost, so
    // ThrowUnexpectedSubtype raises instead.
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSEquipToHero))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEquipToHero), instance.GetType());
    // Each field is read into its own braced scope so that every block can reuse the name __value.
    global::Com.Cyvenex.H1.Communication.CSEquipToHero value_local  = instance;
        {
            var __value = value_local.heroId;
            // Zero is the protobuf default, so it is left off the wire; a reader that never sees
            // field 1 keeps whatever value the instance already had or was constructed with.
            if (__value != 0)
            {
          // WireType.Variant means the value that follows is a base-128 varint; the header byte is
          // (field << 3) | 0, which is 0x08 here.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // Negative values are still valid, but as int32 varints they take ten bytes, because
          // they are sign-extended to 64 bits.
          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
        }
        {
            var __value = value_local.equipLocation;
            if (__value != 0)
            {
          // Field 2 gives header byte 0x10; the field numbers here must match the cases in the
          // Read below, or values land in the wrong member.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
        }
    // Writes any unknown fields that an earlier Read stored in the instance, after the known
    // fields, so data from newer senders is passed on rather than dropped.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Merges fields from source into instance, or into a new object when instance is null, and returns
/// the result. A field that appears twice is simply assigned again, so the last occurrence wins, as
/// protobuf requires for scalars.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSEquipToHero Read(global::Com.Cyvenex.H1.Communication.CSEquipToHero instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns the next field number, or zero or less at the end of the message,
    // which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            // Field 1 is the varint written by the Write above; the wire type is not checked here,
            // it is left to ReadInt32.
            case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before its fields are set, so reference
                    // tracking can resolve it while the rest is still being read.
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSEquipToHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        // Direct assignment overwrites any earlier value, so passing an existing
                        // instance merges: only the fields present in the stream change.
                        instance.heroId = value;
                }
                break;
            case 2:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSEquipToHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.equipLocation = value;
                }
                break;
            // Any other field number, including those of newer message versions, is kept rather
            // than skipped.
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSEquipToHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Stores the raw field inside the instance's extension data; the Write above
                    // hands it back through ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    // A zero-length message has no headers at all, so this makes sure the caller still gets a
    // registered, default-valued object instead of null.
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSEquipToHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    // The returned reference is the one passed in when it was non-null, otherwise the object
    // created above.
    return instance;
}
/// <summary>
/// Single-field message: heroId as field 1 varint, so heroId 7 encodes as 0x08 0x07, and 0 encodes
/// as nothing followed only by extension data.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSEvolvementHero instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSEvolvementHero))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSEvolvementHero), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSEvolvementHero value_local  = instance;
        {
            var __value = value_local.heroId;

            // With a zero heroId and no stored extension data, the message is zero bytes long; the
            // Read below still returns a fresh instance in that case.
            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    // Extension data is written last, so unknown fields come after heroId even if they were first
    // on the wire.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Same loop shape as every Read here: lazy creation, NoteObject, assign known fields, stash
/// unknown ones, and create on empty input.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSEvolvementHero Read(global::Com.Cyvenex.H1.Communication.CSEvolvementHero instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSEvolvementHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        // If field 1 is repeated, each ReadInt32 replaces the previous value.
                        instance.heroId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSEvolvementHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSEvolvementHero(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes copyNum as field 1; copyNum 12 becomes 0x08 0x0C.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSExpeditionBox instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionBox))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionBox), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSExpeditionBox value_local  = instance;
        {
            // Only copyNum is sent; zero is omitted like every other int32 here.
            var __value = value_local.copyNum;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads copyNum from field 1; all other fields go to extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSExpeditionBox Read(global::Com.Cyvenex.H1.Communication.CSExpeditionBox instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionBox(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        // Any copyNum already set on a passed-in instance is overwritten only if
                        // field 1 is present.
                        instance.copyNum = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionBox(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionBox(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Three int32 fields go out in field order 1, 2, 3: employPId, employHeroId, employCost. Example:
/// 4, 9, 150 encodes as 0x08 0x04 0x10 0x09 0x18 0x96 0x01.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy value_local  = instance;
        {
            var __value = value_local.employPId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
        {
            var __value = value_local.employHeroId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
        {
            var __value = value_local.employCost;

            // A cost of zero is not written, so on the other side it cannot be told apart from a
            // missing field.
            if (__value != 0)
            {

          // Field 3 header byte is (3 << 3) | 0 = 0x18.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Fields can arrive in any order; the switch maps each number to its member, so the write order
/// above does not matter to this reader.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy Read(global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    // Every case repeats the null check because any field may be the first one in
                    // the stream.
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.employPId = value;
                }
                break;
            case 2:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.employHeroId = value;
                }
                break;
            case 3:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        // Field 3 fills employCost, matching the tag used by the Write above.
                        instance.employCost = value;
                }
                break;
            // Numbers other than 1 to 3 end up in extension data and are written again after
            // employCost.
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSExpeditionEmploy(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes TaskId as field 1; this member is capitalized while most others here are not, and the
/// name must match the type as it stands.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSFinishTask instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSFinishTask))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSFinishTask), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSFinishTask value_local  = instance;
        {
            var __value = value_local.TaskId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads TaskId from field 1; a missing field leaves TaskId as it was.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSFinishTask Read(global::Com.Cyvenex.H1.Communication.CSFinishTask instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSFinishTask(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.TaskId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSFinishTask(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSFinishTask(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes times as field 1 and BTId as field 2, each a varint skipped when zero. Example: times 10,
/// BTId 3 gives 0x08 0x0A 0x10 0x03.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGamble instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGamble))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGamble), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGamble value_local  = instance;
        {
            // times is tested on its own, so a zero count with a non-zero BTId still sends field 2
            // alone.
            var __value = value_local.times;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
        {
            var __value = value_local.BTId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads times and BTId; an empty message gives both their constructed defaults.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGamble Read(global::Com.Cyvenex.H1.Communication.CSGamble instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGamble(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.times = value;
                }
                break;
            case 2:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGamble(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.BTId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGamble(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGamble(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// This type has no known fields, so Write emits only the extension data kept from a previous read,
/// which is often nothing at all.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGameState instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGameState))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGameState), instance.GetType());
    // The subtype check above still runs, so even an empty message rejects derived types.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// With no known fields, every field number goes to the default case and is stored as extension
/// data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGameState Read(global::Com.Cyvenex.H1.Communication.CSGameState instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            // The switch has only a default arm; it is kept in the common shape so that adding a
            // field means adding a case.
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGameState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    // The usual path for this type: the body is empty, the loop never runs, and a new instance is
    // created here.
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGameState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes version as field 1 with WireType.String, which means a length prefix then the UTF-8
/// bytes. Example: "1.2" becomes 0x0A 0x03 then three bytes.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGameVersion instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGameVersion))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGameVersion), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGameVersion value_local  = instance;
        {
            var __value = value_local.version;

            // Both null and empty strings are left off the wire, so the reader cannot tell them
            // apart.
            if (__value != null && __value != "")
            {
          // The header byte for field 1 with a length-delimited wire type is (1 << 3) | 2 = 0x0A.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

          ProtoBuf.ProtoWriter.WriteString(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads version from field 1 as a string; other fields go to extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGameVersion Read(global::Com.Cyvenex.H1.Communication.CSGameVersion instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGameVersion(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // ReadString consumes the length prefix and decodes that many bytes.
                    var value = source.ReadString();
                        // The null guard keeps any earlier value if the reader yields null; an
                        // empty string present on the wire is still assigned.
                        if (value != null) instance.version = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGameVersion(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGameVersion(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// An empty request type: Write emits only extension data, so a fresh instance serializes to zero
/// bytes.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads an empty-bodied message, returning a new registered instance when the body is empty and
/// keeping any unknown fields.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetActivityPanel Read(global::Com.Cyvenex.H1.Communication.CSGetActivityPanel instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetActivityPanel(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetActivityPanel(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Another empty type, handled the same way as CSGetActivityPanel.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetArenaReport instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetArenaReport))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetArenaReport), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// All incoming fields are unknown to this type and are stored for the next Write.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetArenaReport Read(global::Com.Cyvenex.H1.Communication.CSGetArenaReport instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetArenaReport(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetArenaReport(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes mid as field 1 varint, omitted when zero.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState value_local  = instance;
        {
            var __value = value_local.mid;

            // A mid of zero gives an empty body; reading it back leaves mid at its constructed
            // value.
            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads mid from field 1 and keeps any other field as extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState Read(global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.mid = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetCopyOpenState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes DHId as field 1 using a 64-bit varint; the tag byte is 0x08, as for int32 fields.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetDefendPower instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetDefendPower))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetDefendPower), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetDefendPower value_local  = instance;
        {
            var __value = value_local.DHId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          // WriteInt64 is needed because DHId is 64-bit; values above the int32 range still fit in
          // one varint of up to ten bytes.
          ProtoBuf.ProtoWriter.WriteInt64(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads DHId back as int64, matching the Write above.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetDefendPower Read(global::Com.Cyvenex.H1.Communication.CSGetDefendPower instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetDefendPower(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // ReadInt64 keeps the full 64-bit value; reading this field with ReadInt32
                    // would not.
                    var value = source.ReadInt64();
                        instance.DHId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetDefendPower(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetDefendPower(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Same layout as CSGetCopyOpenState: mid as field 1 varint, zero omitted.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetDiscountState instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetDiscountState))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetDiscountState), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetDiscountState value_local  = instance;
        {
            var __value = value_local.mid;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads mid from field 1; any other number is stored as extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetDiscountState Read(global::Com.Cyvenex.H1.Communication.CSGetDiscountState instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetDiscountState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.mid = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetDiscountState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetDiscountState(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Mixes widths: heroId is an int32 in field 1 and PId an int64 in field 2. Example: heroId 2, PId
/// 5000000000 gives 0x08 0x02, then 0x10 and a five-byte varint.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetHeroInfo value_local  = instance;
        {
            var __value = value_local.heroId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
        {
            var __value = value_local.PId;

            if (__value != 0)
            {

          // Field 2 header byte is 0x10; the wire type is still Variant even though the value is
          // 64-bit.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

          // The writer and reader must agree on the width: Read uses ReadInt64 for field 2.
          ProtoBuf.ProtoWriter.WriteInt64(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads heroId as int32 and PId as int64; missing fields keep their prior values.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetHeroInfo Read(global::Com.Cyvenex.H1.Communication.CSGetHeroInfo instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.heroId = value;
                }
                break;
            case 2:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Field 2 is read as int64, matching WriteInt64 above.
                    var value = source.ReadInt64();
                        instance.PId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetHeroInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes codeNum as field 1 string, length-prefixed, with header byte 0x0A.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetInvitationReward value_local  = instance;
        {
            var __value = value_local.codeNum;

            // Null or empty codeNum sends no field, so an empty body comes back as the constructed
            // default.
            if (__value != null && __value != "")
            {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

          ProtoBuf.ProtoWriter.WriteString(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads codeNum from field 1; other fields go to extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetInvitationReward Read(global::Com.Cyvenex.H1.Communication.CSGetInvitationReward instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetInvitationReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadString();
                        // A null result leaves codeNum as it was; an empty string from the wire is
                        // assigned.
                        if (value != null) instance.codeNum = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetInvitationReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetInvitationReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes levId as field 1 varint; levId 20 becomes 0x08 0x14.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetLevReward instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetLevReward))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetLevReward), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetLevReward value_local  = instance;
        {
            var __value = value_local.levId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          ProtoBuf.ProtoWriter.WriteInt32(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads levId from field 1; a repeated field 1 leaves the last value.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetLevReward Read(global::Com.Cyvenex.H1.Communication.CSGetLevReward instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetLevReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt32();
                        instance.levId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetLevReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetLevReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Empty request type, like CSGetRankInfo and CSGetArenaReport: only extension data is written.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetMail instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetMail))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetMail), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Always returns a non-null instance, even for a zero-length body.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetMail Read(global::Com.Cyvenex.H1.Communication.CSGetMail instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetMail(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetMail(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes PMId as field 1 using a 64-bit varint, omitted when zero.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetMailAccessory value_local  = instance;
        {
            var __value = value_local.PMId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          // WriteInt64 matches the ReadInt64 used for field 1 in the Read below.
          ProtoBuf.ProtoWriter.WriteInt64(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads PMId as int64 from field 1.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetMailAccessory Read(global::Com.Cyvenex.H1.Communication.CSGetMailAccessory instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetMailAccessory(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt64();
                        instance.PMId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetMailAccessory(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetMailAccessory(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Writes PId as an int64 field 1; here PId is field 1, while in CSGetHeroInfo it is field 2.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo), instance.GetType());
    global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo value_local  = instance;
        {
            var __value = value_local.PId;

            if (__value != 0)
            {

          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

          // The header 0x08 is the same as for int32, so only the value's width differs on the
          // wire.
          ProtoBuf.ProtoWriter.WriteInt64(__value, dest);

            }
        }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads PId as int64 from field 1, matching the Write above.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo Read(global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    var value = source.ReadInt64();
                        instance.PId = value;
                }
                break;
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
/// <summary>
/// Empty request type; Write emits only extension data kept from a previous Read.
/// </summary>
private static void Write(global::Com.Cyvenex.H1.Communication.CSGetRankInfo instance, ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSGetRankInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSGetRankInfo), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Every field goes to extension data; an empty body gives a new registered instance.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.CSGetRankInfo Read(global::Com.Cyvenex.H1.Communication.CSGetRankInfo instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
                {
                    if(instance == null) {instance = new global::Com.Cyvenex.H1.Communication.CSGetRankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                }
                break;
        }
    }
    // Reached when the stream had no fields, which is the normal case for this empty type.
    if (instance == null)
    {
        {instance = new global::Com.Cyvenex.H1.Communication.CSGetRankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
    }
    return instance;
}
}}
