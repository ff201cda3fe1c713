/*
 * Converts a set of server-to-client message types to and from the protobuf wire format, with one
 * Write and one Read overload per type. Each Write method first rejects subclasses, then emits
 * fields in ascending field-number order, skipping null references, empty strings and zero
 * integers, and finally appends any extension data kept from an earlier read. Each Read method
 * loops over field headers until the reader reports the end of the current message. It creates the
 * target object only when the first field arrives, or at the end if none do. Nested messages go
 * through the matching Write/Read overloads inside StartSubItem/EndSubItem pairs, so the per-type
 * methods call each other recursively through one reader or writer.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes jumpResult entries as field 1 and otherGoods entries as field 2, each as a
    /// length-prefixed nested message. specialShopStr is written as field 3 and any stored
    /// extension fields follow at the end.
    /// </summary>
    private static void Write(SCJumpBattle value, global::ProtoBuf.ProtoWriter writer)
    {
      // The layout written below only covers fields declared on SCJumpBattle itself. A derived
      // instance would lose its extra members, so it is rejected through ThrowUnexpectedSubtype
      // instead of being written partially.
      if (!object.ReferenceEquals(value.GetType(), typeof(SCJumpBattle)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCJumpBattle), value.GetType());
      }
        // A repeated field is written as one header per element, not as one packed block. A null
        // list and an empty list produce the same bytes, because both write nothing, and a reader
        // cannot tell them apart.
        if(value.jumpResult != null)
        {
          foreach(var x in value.jumpResult)
          {
            // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 = 10 in
            // front of every element.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves room for the element's length and EndSubItem fills it in once
            // the nested Write is done. The token must be passed back unchanged, and each start
            // needs exactly one matching end.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
            Write(x, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        if(value.otherGoods != null)
        {
          foreach(var x in value.otherGoods)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
            Write(x, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        // Null and "" are both skipped, so the reader gets the type's default for field 3 rather
        // than an explicit empty string.
        if (value.specialShopStr != null && value.specialShopStr != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value.specialShopStr, writer);
        }
        // Unknown fields that Read stored through AppendExtensionData are written back here, after
        // the known fields. Data from a newer message layout therefore survives a read-then-write
        // pass.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges into 'value' when a caller passes an existing instance; with null, an instance is
    /// created on the first field. Fields missing from the input keep what 'value' already had.
    /// </summary>
    private static SCJumpBattle Read(SCJumpBattle value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the input, or at the end of the enclosing sub-item
      // when this Read is nested. That is what stops the loop for nested messages.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          // The instance is created lazily on the first recognised or unknown field and is
          // registered with the reader through NoteObject. This step is repeated in every branch
          // because any field number may arrive first.
          if (object.ReferenceEquals(value, null)) { value = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // When value already holds a jumpResult list, each decoded element is added to the end
          // of that existing list, after its current contents.
          var list = value.jumpResult;
          if (list == null) list = new global::System.Collections.Generic.List<JumpCopyResult>();
          int field = reader.FieldNumber;
          // The outer loop has already consumed the first field-1 header, so the body runs once
          // before any check. TryReadFieldHeader then consumes the next header only if it is also
          // field 1. For example, for the input 1, 1, 2 the body runs twice, and the outer loop
          // then sees field 2.
          do
          {
            var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes every entry decode into a fresh JumpCopyResult, so separate
            // entries never merge with each other.
            JumpCopyResult newVal = Read((JumpCopyResult)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
            list.Add(newVal);
          } while (reader.TryReadFieldHeader(field));
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var list = value.otherGoods;
          if (list == null) list = new global::System.Collections.Generic.List<CopyDropItem>();
          int field = reader.FieldNumber;
          do
          {
            var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Same pattern as field 1, with the elements decoded as CopyDropItem instances.
            CopyDropItem newVal = Read((CopyDropItem)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
            list.Add(newVal);
          } while (reader.TryReadFieldHeader(field));
        }
        else if(num == 3)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // If field 3 appears more than once, each occurrence overwrites the last, so the final
          // string wins.
          var tmp = reader.ReadString();
          if (tmp != null) value.specialShopStr = tmp;
        }
        else
        {
          // An unrecognised field number is not skipped. It is captured as extension data on value
          // so that Write can emit it again later.
          if (object.ReferenceEquals(value, null)) { value = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      // Empty input still yields a new default instance, so this method never returns null.
      if (object.ReferenceEquals(value, null)) { value = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// SCKillCoolingTime declares no serialized fields of its own, so the only output is whatever
    /// extension data the instance carries.
    /// </summary>
    private static void Write(SCKillCoolingTime value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCKillCoolingTime)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCKillCoolingTime), value.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCKillCoolingTime Read(SCKillCoolingTime value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          // With no known field numbers, every incoming field is stored as extension data. The
          // instance therefore round-trips unchanged through Read and then Write.
          if (object.ReferenceEquals(value, null)) { value = new SCKillCoolingTime(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
      }
      if (object.ReferenceEquals(value, null)) { value = new SCKillCoolingTime(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCLeaveMineral value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCLeaveMineral)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLeaveMineral), value.GetType());
      }
        // A zero is not written at all. When this message is read into an existing instance, a
        // field whose value was 0 on the sending side leaves the receiver's old value in place.
        if(value.classId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // Variant encoding of a small value is compact. For example, classId = 5 becomes the tag
          // byte (1 << 3) | 0 = 8 followed by the byte 5. A negative int32 is sign-extended and
          // takes ten bytes.
          global::ProtoBuf.ProtoWriter.WriteInt32(value.classId, writer);
        }
        if(value.valNum != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.valNum, writer);
        }
        if(value.objId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.objId, writer);
        }
        if(value.propId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.propId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields 1 to 4 map to classId, valNum, objId and propId in that order, and any other number
    /// goes to extension data. Fields that are absent from the input keep the values already on the
    /// passed-in instance.
    /// </summary>
    private static SCLeaveMineral Read(SCLeaveMineral value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // A repeated occurrence of field 1 simply overwrites the previous value, so the last one
          // on the wire wins.
          value.classId = reader.ReadInt32();
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          value.valNum = reader.ReadInt32();
        }
        else if(num == 3)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          value.objId = reader.ReadInt32();
        }
        else if(num == 4)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          value.propId = reader.ReadInt32();
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// SCLeaveUnion has no serialized fields, so only extension data is written.
    /// </summary>
    private static void Write(SCLeaveUnion value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCLeaveUnion)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLeaveUnion), value.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCLeaveUnion Read(SCLeaveUnion value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          // Every field goes into extension data, because no field number is recognised for this
          // type.
          if (object.ReferenceEquals(value, null)) { value = new SCLeaveUnion(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
      }
      if (object.ReferenceEquals(value, null)) { value = new SCLeaveUnion(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCLogin value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCLogin)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLogin), value.GetType());
      }
        // accountInfo is a single nested message. It is omitted when null, and otherwise written
        // as field 1 with a length prefix.
        if(value.accountInfo != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.accountInfo, writer);
          Write(value.accountInfo, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // An empty accountKey is treated like null and not written, so it reads back as the type's
        // default.
        if (value.accountKey != null && value.accountKey != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value.accountKey, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCLogin Read(SCLogin value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing accountInfo is passed in, so the nested fields merge into it. If field 1
          // appears twice, both parts combine into one object instead of the second replacing the
          // first.
          var tmp = Read(value.accountInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          // The merged result replaces accountInfo only when it is non-null.
          if (tmp != null) value.accountInfo = tmp;
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tmp = reader.ReadString();
          if (tmp != null) value.accountKey = tmp;
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCLookArenaAttackReport value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCLookArenaAttackReport)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLookArenaAttackReport), value.GetType());
      }
        // playerArenReports is written as one nested message under field 1, not as a list.
        if(value.playerArenReports != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.playerArenReports, writer);
          Write(value.playerArenReports, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCLookArenaAttackReport Read(SCLookArenaAttackReport value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLookArenaAttackReport(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merges into the current playerArenReports object when one exists, which follows the
          // same pattern as accountInfo in SCLogin.
          var tmp = Read(value.playerArenReports, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          if (tmp != null) value.playerArenReports = tmp;
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCLookArenaAttackReport(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCLookArenaAttackReport(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// SCMailReadState has no serialized fields, so only extension data is written.
    /// </summary>
    private static void Write(SCMailReadState value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCMailReadState)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCMailReadState), value.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCMailReadState Read(SCMailReadState value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          // No field number is known for this type, so every field read is kept as extension data.
          if (object.ReferenceEquals(value, null)) { value = new SCMailReadState(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
      }
      if (object.ReferenceEquals(value, null)) { value = new SCMailReadState(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCModifyUnion value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCModifyUnion)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCModifyUnion), value.GetType());
      }
        // union is a single nested message written as field 1 and omitted when null.
        if(value.union != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.union, writer);
          Write(value.union, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCModifyUnion Read(SCModifyUnion value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCModifyUnion(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Reads into the existing union object, so repeated field-1 entries merge their
          // contents.
          var tmp = Read(value.union, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          if (tmp != null) value.union = tmp;
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCModifyUnion(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCModifyUnion(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// SCModifyUnionNotice carries no serialized fields; only extension data is emitted.
    /// </summary>
    private static void Write(SCModifyUnionNotice value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCModifyUnionNotice)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCModifyUnionNotice), value.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCModifyUnionNotice Read(SCModifyUnionNotice value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          // Each incoming field ends up in extension data, because no field number is recognised.
          if (object.ReferenceEquals(value, null)) { value = new SCModifyUnionNotice(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
      }
      if (object.ReferenceEquals(value, null)) { value = new SCModifyUnionNotice(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// SCQuickLogin carries no serialized fields; only extension data is emitted.
    /// </summary>
    private static void Write(SCQuickLogin value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCQuickLogin)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCQuickLogin), value.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCQuickLogin Read(SCQuickLogin value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
          // Each incoming field ends up in extension data for the same reason as the other
          // field-less types.
          if (object.ReferenceEquals(value, null)) { value = new SCQuickLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
      }
      if (object.ReferenceEquals(value, null)) { value = new SCQuickLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCRandomName value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCRandomName)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRandomName), value.GetType());
      }
        // randomName is written as field 1 only when it is neither null nor "".
        if (value.randomName != null && value.randomName != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value.randomName, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCRandomName Read(SCRandomName value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCRandomName(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // A later field-1 occurrence replaces an earlier one.
          var tmp = reader.ReadString();
          if (tmp != null) value.randomName = tmp;
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCRandomName(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCRandomName(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCRecallHero value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCRecallHero)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRecallHero), value.GetType());
      }
        // useAcq and campAcq are written as varint fields 1 and 2, each only when non-zero.
        if(value.useAcq != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.useAcq, writer);
        }
        if(value.campAcq != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(value.campAcq, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCRecallHero Read(SCRecallHero value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          // Reading 0 explicitly sets useAcq to 0. An absent field leaves the existing value
          // untouched.
          value.useAcq = reader.ReadInt32();
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          value.campAcq = reader.ReadInt32();
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    private static void Write(SCReCharge value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCReCharge)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReCharge), value.GetType());
      }
        // platformRechargeLog is written as nested message field 1 when it is set. rechargeJson
        // follows as field 2 when it is non-empty.
        if(value.platformRechargeLog != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.platformRechargeLog, writer);
          Write(value.platformRechargeLog, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (value.rechargeJson != null && value.rechargeJson != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(value.rechargeJson, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCReCharge Read(SCReCharge value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merges into the existing platformRechargeLog when one is present, so repeated field-1
          // entries combine.
          var tmp = Read(value.platformRechargeLog, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          if (tmp != null) value.platformRechargeLog = tmp;
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tmp = reader.ReadString();
          if (tmp != null) value.rechargeJson = tmp;
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      if (object.ReferenceEquals(value, null)) { value = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
    /// <summary>
    /// Writes three optional nested messages as fields 1 to 3. Each one that is null is skipped
    /// independently.
    /// </summary>
    private static void Write(SCReChargeTest value, global::ProtoBuf.ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof(SCReChargeTest)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReChargeTest), value.GetType());
      }
        if(value.player != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.player, writer);
          Write(value.player, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(value.playerEconomy != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.playerEconomy, writer);
          Write(value.playerEconomy, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(value.extProp != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(value.extProp, writer);
          Write(value.extProp, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SCReChargeTest Read(SCReChargeTest value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing value.player means repeated field 1 entries accumulate into one object. A new
          // object is created only when value.player is null.
          var tmp = Read(value.player, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          if (tmp != null) value.player = tmp;
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // playerEconomy follows the same merge-into-existing pattern as player.
          var tmp = Read(value.playerEconomy, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          if (tmp != null) value.playerEconomy = tmp;
        }
        else if(num == 3)
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // extProp is merged into the existing object in the same way. A message with only field
          // 3 leaves player and playerEconomy as they were.
          var tmp = Read(value.extProp, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, reader);
          if (tmp != null) value.extProp = tmp;
        }
        else
        {
          if (object.ReferenceEquals(value, null)) { value = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
          reader.AppendExtensionData(value);
        }
      }
      // As in the other Read methods, a message with no fields produces a new default
      // SCReChargeTest rather than null.
      if (object.ReferenceEquals(value, null)) { value = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }
  }
}
