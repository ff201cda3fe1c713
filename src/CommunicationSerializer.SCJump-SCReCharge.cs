using System;

namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Only the exact type is accepted. A subclass instance throws here, because its extra members
    /// have no field number in this layout and would be lost silently.
    /// </summary>
    private static void Write(SCJumpBattle a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCJumpBattle)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCJumpBattle), a.GetType());
      }
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart. Each element gets its own header for field 1; the elements are not
        // packed.
        if(a.jumpResult != null)
        {
          foreach(var x in a.jumpResult)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem write the length prefix of the element. Every
            // StartSubItem token must be closed in order, or the enclosing lengths are wrong.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
            Write(x, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
        }
        if(a.otherGoods != null)
        {
          foreach(var x in a.otherGoods)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
            Write(x, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
        }
        // Null and "" are both omitted, and on reading both leave the field at its default. A
        // field that must stay distinguishable as empty cannot rely on this encoding.
        if (a.specialShopStr != null && a.specialShopStr != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(a.specialShopStr, b);
        }
        // Unknown fields kept from an earlier Read are written after the known ones. Their field
        // numbers must not clash with fields 1 to 3, or a reader would see duplicates.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges into 'a' when a caller passes an existing instance; with null, an instance is created
    /// on the first field. Fields missing from the input keep whatever value 'a' already had.
    /// </summary>
    private static SCJumpBattle Read(SCJumpBattle a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
      // stops at the length boundary set by the caller's StartSubItem, not at the end of the
      // stream.
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          // The object is created lazily and registered with NoteObject before any child is read,
          // so reference tracking can resolve the instance while its own sub-items are still being
          // read.
          if (object.ReferenceEquals(a, null)) { a = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var list = a.jumpResult;
          if (list == null) list = new global::System.Collections.Generic.List<JumpCopyResult>();
          // The do/while takes every directly following entry with the same field number in one
          // pass. Entries for field 1 that come back after another field re-enter through the
          // outer loop and are handled the same way.
          int field = b.FieldNumber;
          do
          {
            // Each element is a length-delimited sub-message. EndSubItem checks that Read consumed
            // exactly that length before the next header is read.
            var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Each element is always read from null, so every list entry is a fresh instance and
            // never a merge into an earlier one.
            JumpCopyResult newVal = Read((JumpCopyResult)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
            list.Add(newVal);
          } while (b.TryReadFieldHeader(field));
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var list = a.otherGoods;
          if (list == null) list = new global::System.Collections.Generic.List<CopyDropItem>();
          int field = b.FieldNumber;
          do
          {
            var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
            CopyDropItem newVal = Read((CopyDropItem)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
            list.Add(newVal);
          } while (b.TryReadFieldHeader(field));
        }
        else if(num == 3)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          // An empty string on the wire arrives as "" and overwrites any earlier value. Only a
          // null result leaves the field unchanged.
          var tmp = b.ReadString();
          if (tmp != null) a.specialShopStr = tmp;
        }
        else
        {
          // Unrecognised field numbers are stored on the instance, so a later Write sends them
          // back out unchanged.
          if (object.ReferenceEquals(a, null)) { a = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      // Empty input, or a zero-length sub-item, still yields a new instance, so callers never get
      // null back from Read.
      if (object.ReferenceEquals(a, null)) { a = new SCJumpBattle(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    /// <summary>
    /// This message has no known fields of its own. Anything in it lives only in the extension
    /// data.
    /// </summary>
    private static void Write(SCKillCoolingTime a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCKillCoolingTime)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCKillCoolingTime), a.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCKillCoolingTime Read(SCKillCoolingTime a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      // With no known fields, every header that arrives goes into extension data, so even
      // unexpected content survives a round trip.
      while((num = b.ReadFieldHeader()) > 0)
      {
          if (object.ReferenceEquals(a, null)) { a = new SCKillCoolingTime(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
      }
      if (object.ReferenceEquals(a, null)) { a = new SCKillCoolingTime(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCLeaveMineral a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCLeaveMineral)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLeaveMineral), a.GetType());
      }
        // Zero is the default and is not written. A reader that gets no field 1 leaves classId as
        // it was, which for a fresh instance is 0.
        if(a.classId != 0)
        {
          // Int32 uses plain varint encoding, not zigzag. Example: classId 5 takes one tag byte
          // plus one value byte, while classId -1 takes one tag byte plus ten value bytes, because
          // negatives are sign-extended to 64 bits.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(a.classId, b);
        }
        if(a.valNum != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(a.valNum, b);
        }
        if(a.objId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(a.objId, b);
        }
        if(a.propId != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(a.propId, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCLeaveMineral Read(SCLeaveMineral a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          // A repeated field 1 overwrites the value, so the last occurrence in the stream wins.
          a.classId = b.ReadInt32();
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.valNum = b.ReadInt32();
        }
        else if(num == 3)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.objId = b.ReadInt32();
        }
        else if(num == 4)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.propId = b.ReadInt32();
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCLeaveMineral(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCLeaveUnion a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCLeaveUnion)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLeaveUnion), a.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCLeaveUnion Read(SCLeaveUnion a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
          if (object.ReferenceEquals(a, null)) { a = new SCLeaveUnion(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
      }
      if (object.ReferenceEquals(a, null)) { a = new SCLeaveUnion(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCLogin a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCLogin)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLogin), a.GetType());
      }
        // The sub-message is written even when all of its fields are defaults. It then has zero
        // length, and on reading that still produces a non-null accountInfo.
        if(a.accountInfo != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.accountInfo, b);
          Write(a.accountInfo, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        if (a.accountKey != null && a.accountKey != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(a.accountKey, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCLogin Read(SCLogin a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // The existing accountInfo is passed in, so a second field 1 in the same stream merges
          // into the first instead of replacing it.
          var tmp = Read(a.accountInfo, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          // Read never returns null, so this check only matters if Read is changed to return null.
          if (tmp != null) a.accountInfo = tmp;
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tmp = b.ReadString();
          if (tmp != null) a.accountKey = tmp;
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCLogin(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCLookArenaAttackReport a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCLookArenaAttackReport)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCLookArenaAttackReport), a.GetType());
      }
        // On the wire this is a single sub-message, not a repeated field. A second field 1 on
        // input merges into the same object.
        if(a.playerArenReports != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.playerArenReports, b);
          Write(a.playerArenReports, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCLookArenaAttackReport Read(SCLookArenaAttackReport a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLookArenaAttackReport(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          var tmp = Read(a.playerArenReports, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          if (tmp != null) a.playerArenReports = tmp;
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCLookArenaAttackReport(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCLookArenaAttackReport(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCMailReadState a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCMailReadState)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCMailReadState), a.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCMailReadState Read(SCMailReadState a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
          if (object.ReferenceEquals(a, null)) { a = new SCMailReadState(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
      }
      if (object.ReferenceEquals(a, null)) { a = new SCMailReadState(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCModifyUnion a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCModifyUnion)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCModifyUnion), a.GetType());
      }
        // Field 1 carries the whole union object. A null union is omitted, and on reading that
        // keeps any union the instance already had.
        if(a.union != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.union, b);
          Write(a.union, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCModifyUnion Read(SCModifyUnion a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCModifyUnion(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Merging into the existing union means a partial update from the stream changes only
          // the fields it contains.
          var tmp = Read(a.union, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          if (tmp != null) a.union = tmp;
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCModifyUnion(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCModifyUnion(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCModifyUnionNotice a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCModifyUnionNotice)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCModifyUnionNotice), a.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCModifyUnionNotice Read(SCModifyUnionNotice a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
          if (object.ReferenceEquals(a, null)) { a = new SCModifyUnionNotice(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
      }
      if (object.ReferenceEquals(a, null)) { a = new SCModifyUnionNotice(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCQuickLogin a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCQuickLogin)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCQuickLogin), a.GetType());
      }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCQuickLogin Read(SCQuickLogin a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
          if (object.ReferenceEquals(a, null)) { a = new SCQuickLogin(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
      }
      if (object.ReferenceEquals(a, null)) { a = new SCQuickLogin(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCRandomName a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCRandomName)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRandomName), a.GetType());
      }
        if (a.randomName != null && a.randomName != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(a.randomName, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCRandomName Read(SCRandomName a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCRandomName(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tmp = b.ReadString();
          if (tmp != null) a.randomName = tmp;
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCRandomName(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCRandomName(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCRecallHero a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCRecallHero)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRecallHero), a.GetType());
      }
        // Both counters are omitted at zero. A reader therefore cannot tell a sent 0 from a
        // missing field, and reuse of an instance keeps the older value.
        if(a.useAcq != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(a.useAcq, b);
        }
        if(a.campAcq != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(a.campAcq, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCRecallHero Read(SCRecallHero a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.useAcq = b.ReadInt32();
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.campAcq = b.ReadInt32();
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCRecallHero(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCReCharge a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCReCharge)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReCharge), a.GetType());
      }
        // The log sub-message and the JSON string are independent. Either one, both or neither may
        // appear, in any order on input.
        if(a.platformRechargeLog != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.platformRechargeLog, b);
          Write(a.platformRechargeLog, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // The JSON text is carried as an opaque protobuf string. Nothing here parses or validates
        // it.
        if (a.rechargeJson != null && a.rechargeJson != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteString(a.rechargeJson, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCReCharge Read(SCReCharge a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          var tmp = Read(a.platformRechargeLog, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          if (tmp != null) a.platformRechargeLog = tmp;
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tmp = b.ReadString();
          if (tmp != null) a.rechargeJson = tmp;
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCReCharge(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    private static void Write(SCReChargeTest a, global::ProtoBuf.ProtoWriter b)
    {
      if (!object.ReferenceEquals(a.GetType(), typeof(SCReChargeTest)))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReChargeTest), a.GetType());
      }
        // Fields 1 to 3 are each single nested messages. Each one is written only when non-null
        // and is read by merging into the current value.
        if(a.player != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.player, b);
          Write(a.player, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        if(a.playerEconomy != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.playerEconomy, b);
          Write(a.playerEconomy, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        if(a.extProp != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(a.extProp, b);
          Write(a.extProp, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static SCReChargeTest Read(SCReChargeTest a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Passing a.player means repeated field 1 entries accumulate into one object. A new
          // object is created only when a.player is null.
          var tmp = Read(a.player, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          if (tmp != null) a.player = tmp;
        }
        else if(num == 2)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          var tmp = Read(a.playerEconomy, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          if (tmp != null) a.playerEconomy = tmp;
        }
        else if(num == 3)
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          var tk = global::ProtoBuf.ProtoReader.StartSubItem(b);
          var tmp = Read(a.extProp, b);
          global::ProtoBuf.ProtoReader.EndSubItem(tk, b);
          if (tmp != null) a.extProp = tmp;
        }
        else
        {
          if (object.ReferenceEquals(a, null)) { a = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.AppendExtensionData(a);
        }
      }
      if (object.ReferenceEquals(a, null)) { a = new SCReChargeTest(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
  }
}
