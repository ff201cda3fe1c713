/*
 * Reads and writes a set of record types for a protobuf-net TypeModel without mapping any of their
 * members: every field found on the wire is kept as extension data and written back out from it.
 * Each type has a Write and Read pair with the same shape. Write first refuses any object whose
 * runtime type is not exactly the record type, then emits the stored extension fields. Read loops
 * over field headers until the current message ends, creating and registering an instance with the
 * reader on the first field when none was supplied. It appends each field to that instance, and
 * still returns a new registered instance when the message has no fields.
 */
namespace Com.Cyvenex.H1.Communication
{
  public sealed partial class CommunicationSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Emits nothing but the extension data stored on obj, so the bytes written for a
    /// ChatArenaHeroInfo are exactly those captured when it was read; obj must be non-null, since
    /// obj.GetType() on null throws NullReferenceException.
    /// </summary>
    private static void Write(ChatArenaHeroInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compared for exact equality, so a class derived from ChatArenaHeroInfo is refused here
        // before any byte reaches the writer.
        if (obj.GetType() != typeof(ChatArenaHeroInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatArenaHeroInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns obj with every field of the current message added to its extension data, or a newly
    /// created instance when obj is null; the result is never null.
    /// </summary>
    private static ChatArenaHeroInfo Read(ChatArenaHeroInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the positive field number of the next field and 0 when the
        // current message ends, so the loop runs once per field. Example: bytes 08 2A give header
        // 0x08, field 1 with varint wire type, so it returns 1 and the body consumes 2A; the next
        // call returns 0.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                // Creation waits for the first field, so a caller-supplied instance is filled in
                // place and only a null obj leads to a new object.
                if ((object)obj == null)
                {
                    ChatArenaHeroInfo created = new ChatArenaHeroInfo();
                    // The new instance is registered with the reader before any field is attached
                    // to it, the same order used in the block after the loop.
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Every field, whatever number num holds, goes to the extension store and none is
                // assigned to a member; the call consumes the field's payload, so the next header
                // read starts at the following field.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached with obj still null only when the caller passed null and the message held no
        // fields, such as a nested record of length 0; this step still hands back a usable
        // instance.
        if ((object)obj == null)
        {
            ChatArenaHeroInfo created = new ChatArenaHeroInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// A ChatBaseInfo that was newly constructed and never read carries no extension data, so this
    /// writes no fields for it; all of its output comes from what Read stored.
    /// </summary>
    private static void Write(ChatBaseInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ChatBaseInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatBaseInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When the caller supplies an existing ChatBaseInfo, fields read here are added after whatever
    /// extension data it already holds, so reading two messages into one instance keeps both.
    /// </summary>
    private static ChatBaseInfo Read(ChatBaseInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    ChatBaseInfo created = new ChatBaseInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Covers the zero-field case: ReadFieldHeader returned 0 on its first call, so the loop
        // body never ran and no instance exists yet.
        if ((object)obj == null)
        {
            ChatBaseInfo created = new ChatBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The subtype check comes before AppendExtensionData, so a derived ChatListItem raises an
    /// exception without leaving any of its fields in the writer.
    /// </summary>
    private static void Write(ChatListItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ChatListItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatListItem), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Stops at the end of the current message scope rather than the end of the stream, so when a
    /// ChatListItem is nested the caller's following fields are left unread.
    /// </summary>
    private static ChatListItem Read(ChatListItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    ChatListItem created = new ChatListItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            ChatListItem created = new ChatListItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the CopyDropItem's stored fields back in the order they were captured, so a Read
    /// followed by this Write reproduces the field bytes that were read, headers included.
    /// </summary>
    private static void Write(CopyDropItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CopyDropItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CopyDropItem), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field numbers are not matched against any list: a header for field 1 and one for field 99
    /// both reach the same AppendExtensionData call, so each field of a CopyDropItem is kept
    /// whatever its number.
    /// </summary>
    private static CopyDropItem Read(CopyDropItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    CopyDropItem created = new CopyDropItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Same creation and registration as inside the loop; if the way CopyDropItem instances are
        // built changes, both copies must change together.
        if ((object)obj == null)
        {
            CopyDropItem created = new CopyDropItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// obj is dereferenced first by GetType, so a null DictCopyDrop fails with
    /// NullReferenceException instead of reaching the subtype check.
    /// </summary>
    private static void Write(DictCopyDrop obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DictCopyDrop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictCopyDrop), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The returned reference equals obj whenever obj was non-null; with a null obj the caller must
    /// use the return value, because it is the only reference to the new DictCopyDrop.
    /// </summary>
    private static DictCopyDrop Read(DictCopyDrop obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                // Tested on every pass though it can only be true on the first; after that obj
                // holds the instance created here or the one passed in.
                if ((object)obj == null)
                {
                    DictCopyDrop created = new DictCopyDrop();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            DictCopyDrop created = new DictCopyDrop();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// An EmployInfo has no members this model writes; its whole encoded form is the extension
    /// data, copied unchanged into the writer.
    /// </summary>
    private static void Write(EmployInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(EmployInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EmployInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An input of 08 01 10 02 makes two passes: ReadFieldHeader returns 1, the EmployInfo is
    /// created and noted, and field 1 is appended; then it returns 2 and field 2 goes to the same
    /// instance; the third call returns 0.
    /// </summary>
    private static EmployInfo Read(EmployInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    EmployInfo created = new EmployInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            EmployInfo created = new EmployInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// ThrowUnexpectedSubtype is given both ExpeditionBoxResult and the actual runtime type and
    /// throws, so a derived instance never reaches the write call below.
    /// </summary>
    private static void Write(ExpeditionBoxResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ExpeditionBoxResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExpeditionBoxResult), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An exception raised by the reader inside the loop propagates out, and the partly filled
    /// ExpeditionBoxResult is not returned.
    /// </summary>
    private static ExpeditionBoxResult Read(ExpeditionBoxResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    ExpeditionBoxResult created = new ExpeditionBoxResult();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Without this fallback an empty ExpeditionBoxResult message would give null to a caller
        // that passed null.
        if ((object)obj == null)
        {
            ExpeditionBoxResult created = new ExpeditionBoxResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Pairs with the Read below: whatever fields Read stored on an ExpeditionPlayerCopy are what
    /// this emits, and nothing else is added.
    /// </summary>
    private static void Write(ExpeditionPlayerCopy obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ExpeditionPlayerCopy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExpeditionPlayerCopy), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A created instance comes from the parameterless constructor, so whatever that constructor
    /// sets is in place before the first field's bytes are stored.
    /// </summary>
    private static ExpeditionPlayerCopy Read(ExpeditionPlayerCopy obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    ExpeditionPlayerCopy created = new ExpeditionPlayerCopy();
                    // NoteObject tells the reader about the object now being built, ahead of
                    // AppendExtensionData, so the reader knows the instance before any of its data
                    // is read.
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            ExpeditionPlayerCopy created = new ExpeditionPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// For a HeroInfo read earlier from bytes 08 05, this writes 08 05 again, since the stored
    /// extension data holds both the header and the payload of field 1.
    /// </summary>
    private static void Write(HeroInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(HeroInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be a HeroInfo the caller already built, in which case no object is created or noted
    /// here and only its extension data grows.
    /// </summary>
    private static HeroInfo Read(HeroInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    HeroInfo created = new HeroInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The field is stored raw, with its header, so a later Write of this HeroInfo
                // sends it on unchanged.
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            HeroInfo created = new HeroInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Throws before writing for a derived InstHeroEquip; for an exact one it writes the stored
    /// fields and returns, leaving the writer ready for whatever the caller writes next.
    /// </summary>
    private static void Write(InstHeroEquip obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstHeroEquip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstHeroEquip), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Loop, lazy creation and fallback together give one rule: exactly one InstHeroEquip is
    /// created per call when obj is null, and none when it is not.
    /// </summary>
    private static InstHeroEquip Read(InstHeroEquip obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstHeroEquip created = new InstHeroEquip();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstHeroEquip created = new InstHeroEquip();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// InstHeroSkill output carries only its extension bytes, so a value reaches the wire only if
    /// it already sits in that store, such as from an earlier Read.
    /// </summary>
    private static void Write(InstHeroSkill obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstHeroSkill)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstHeroSkill), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A message with one field repeated, such as field 4 sent three times, leaves three separate
    /// entries in the InstHeroSkill's extension data in arrival order; nothing here merges repeated
    /// numbers.
    /// </summary>
    private static InstHeroSkill Read(InstHeroSkill obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstHeroSkill created = new InstHeroSkill();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstHeroSkill created = new InstHeroSkill();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Output size equals the total size of the InstPlayer's stored extension fields; with none
    /// stored, nothing is written.
    /// </summary>
    private static void Write(InstPlayer obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayer), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The two blocks that create an InstPlayer differ only in when they run: inside the loop on
    /// the first field, or after it when there were none.
    /// </summary>
    private static InstPlayer Read(InstPlayer obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayer created = new InstPlayer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Example: a zero-length nested InstPlayer makes the first ReadFieldHeader return 0, the
        // loop is skipped, and this block builds and notes the instance.
        if ((object)obj == null)
        {
            InstPlayer created = new InstPlayer();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Only an object whose runtime type is InstPlayerArenReport itself gets past the check; an
    /// instance of a subclass throws here.
    /// </summary>
    private static void Write(InstPlayerArenReport obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerArenReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerArenReport), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads until its message scope ends, so an InstPlayerArenReport nested inside another record
    /// consumes only its own bytes and the caller resumes with the next outer field.
    /// </summary>
    private static InstPlayerArenReport Read(InstPlayerArenReport obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerArenReport created = new InstPlayerArenReport();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerArenReport created = new InstPlayerArenReport();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The copy into writer is a plain append; calling this twice for the same InstPlayerArenaTeam
    /// writes its stored fields twice.
    /// </summary>
    private static void Write(InstPlayerArenaTeam obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerArenaTeam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerArenaTeam), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is null, the first field both creates the InstPlayerArenaTeam and becomes the first
    /// entry in its extension data.
    /// </summary>
    private static InstPlayerArenaTeam Read(InstPlayerArenaTeam obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerArenaTeam created = new InstPlayerArenaTeam();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerArenaTeam created = new InstPlayerArenaTeam();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// No member of InstPlayerCopy other than its extension data is read here, so changing its
    /// other state has no effect on what is written.
    /// </summary>
    private static void Write(InstPlayerCopy obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerCopy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerCopy), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// For input 12 03 followed by three payload bytes, header 0x12 is field 2 with
    /// length-delimited wire type, so ReadFieldHeader returns 2 and the append consumes the length
    /// byte and all three payload bytes at once.
    /// </summary>
    private static InstPlayerCopy Read(InstPlayerCopy obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerCopy created = new InstPlayerCopy();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerCopy created = new InstPlayerCopy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// For an InstPlayerEconomy read from 08 2A 10 07, this writes 08 2A 10 07, both fields in
    /// their original order.
    /// </summary>
    private static void Write(InstPlayerEconomy obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerEconomy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerEconomy), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Passing a non-null InstPlayerEconomy turns this into a merge: no new object is made,
    /// NoteObject is not called, and incoming fields are appended to those already held.
    /// </summary>
    private static InstPlayerEconomy Read(InstPlayerEconomy obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerEconomy created = new InstPlayerEconomy();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerEconomy created = new InstPlayerEconomy();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The exception from the guard ends the whole serialize call at this record, so a subclass
    /// instance anywhere in the data stops serialization.
    /// </summary>
    private static void Write(InstPlayerExtendsProp obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerExtendsProp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerExtendsProp), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The body never inspects the wire type: varint, fixed-size, length-delimited and group fields
    /// all go through the same AppendExtensionData call.
    /// </summary>
    private static InstPlayerExtendsProp Read(InstPlayerExtendsProp obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerExtendsProp created = new InstPlayerExtendsProp();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerExtendsProp created = new InstPlayerExtendsProp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Two InstPlayerGoods produce the same bytes here only if their stored extension fields match,
    /// since nothing else is written.
    /// </summary>
    private static void Write(InstPlayerGoods obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerGoods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerGoods), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The created InstPlayerGoods is returned only after ReadFieldHeader reports 0, so a caller
    /// never gets an instance whose message has not been read to its end.
    /// </summary>
    private static InstPlayerGoods Read(InstPlayerGoods obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerGoods created = new InstPlayerGoods();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerGoods created = new InstPlayerGoods();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Extension data set on an InstPlayerHero by any means is written the same way; this method
    /// does not look at where the stored fields came from.
    /// </summary>
    private static void Write(InstPlayerHero obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerHero), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Whether num is 1 or 500, the InstPlayerHero keeps the field the same way, as a raw entry in
    /// its extension data.
    /// </summary>
    private static InstPlayerHero Read(InstPlayerHero obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerHero created = new InstPlayerHero();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerHero created = new InstPlayerHero();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Because the subtype check throws instead of returning, there is no path where an object of
    /// the wrong type is silently skipped.
    /// </summary>
    private static void Write(InstPlayerUserGuide obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstPlayerUserGuide)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstPlayerUserGuide), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// After the loop obj is non-null on every path, set by the caller, by the first field or by
    /// the fallback below, so the return needs no further check.
    /// </summary>
    private static InstPlayerUserGuide Read(InstPlayerUserGuide obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstPlayerUserGuide created = new InstPlayerUserGuide();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstPlayerUserGuide created = new InstPlayerUserGuide();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Stored fields are copied as they stand, so each length-delimited field written here has the
    /// length that was read.
    /// </summary>
    private static void Write(InstShopItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstShopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstShopItem), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The first field only decides when creation happens; the InstShopItem type comes from this
    /// overload, not from anything in the stream.
    /// </summary>
    private static InstShopItem Read(InstShopItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstShopItem created = new InstShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstShopItem created = new InstShopItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// This method never renumbers, so a field 7 captured on an InstUnion is written as field 7.
    /// </summary>
    private static void Write(InstUnion obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstUnion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InstUnion), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is null and the message is empty, this returns a new InstUnion with no extension
    /// data, which the Write above turns into zero bytes.
    /// </summary>
    private static InstUnion Read(InstUnion obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    InstUnion created = new InstUnion();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            InstUnion created = new InstUnion();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Exact-type guard then a copy of stored fields, with no per-field branching, so the work
    /// grows only with the amount of extension data held.
    /// </summary>
    private static void Write(JumpCopyResult obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(JumpCopyResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JumpCopyResult), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// ReadFieldHeader is called once per pass plus once more for the terminating 0, so a
    /// JumpCopyResult message of n fields makes n+1 calls.
    /// </summary>
    private static JumpCopyResult Read(JumpCopyResult obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    JumpCopyResult created = new JumpCopyResult();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            JumpCopyResult created = new JumpCopyResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// A MineralInfo must be passed in as a live object; this method neither creates one nor
    /// substitutes anything for null.
    /// </summary>
    private static void Write(MineralInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MineralInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MineralInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With obj null and input 08 03, this returns a new MineralInfo whose extension data holds
    /// exactly the two bytes 08 03.
    /// </summary>
    private static MineralInfo Read(MineralInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    MineralInfo created = new MineralInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            MineralInfo created = new MineralInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// PlatformAccount fields that arrived through Read leave through this call byte for byte,
    /// without being decoded into values in between.
    /// </summary>
    private static void Write(PlatformAccount obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PlatformAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlatformAccount), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// NoteObject runs once per PlatformAccount created here and never for one supplied by the
    /// caller.
    /// </summary>
    private static PlatformAccount Read(PlatformAccount obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    PlatformAccount created = new PlatformAccount();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            PlatformAccount created = new PlatformAccount();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Throwing on a derived PlatformRechargeLog keeps the written bytes tied to this one class;
    /// nothing here records a subtype.
    /// </summary>
    private static void Write(PlatformRechargeLog obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PlatformRechargeLog)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlatformRechargeLog), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Expects the reader to sit at a field header or at the end of the record, since the first
    /// thing it does is ReadFieldHeader.
    /// </summary>
    private static PlatformRechargeLog Read(PlatformRechargeLog obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    PlatformRechargeLog created = new PlatformRechargeLog();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            PlatformRechargeLog created = new PlatformRechargeLog();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// This method writes no header or length of its own for a PlayerFightingObj, only the stored
    /// fields.
    /// </summary>
    private static void Write(PlayerFightingObj obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PlayerFightingObj)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerFightingObj), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// If a field cannot be read, the exception leaves with any PlayerFightingObj already created
    /// and noted here, rather than returning it.
    /// </summary>
    private static PlayerFightingObj Read(PlayerFightingObj obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    PlayerFightingObj created = new PlayerFightingObj();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            PlayerFightingObj created = new PlayerFightingObj();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// With stored fields 08 01 and 10 02 this writes four bytes, 08 01 10 02; with none it writes
    /// zero.
    /// </summary>
    private static void Write(PlayerInfoItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PlayerInfoItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfoItem), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields of the current message land on the same PlayerInfoItem, never split across
    /// objects.
    /// </summary>
    private static PlayerInfoItem Read(PlayerInfoItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    PlayerInfoItem created = new PlayerInfoItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            PlayerInfoItem created = new PlayerInfoItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The ShopItem's extension data stays in place after writing, so it can be written again with
    /// the same result.
    /// </summary>
    private static void Write(ShopItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ShopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopItem), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Bytes 18 0A: header 0x18 is field 3 with varint wire type, so ReadFieldHeader returns 3 and
    /// the ShopItem stores 18 0A; the loop then ends on 0.
    /// </summary>
    private static ShopItem Read(ShopItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    ShopItem created = new ShopItem();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            ShopItem created = new ShopItem();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Only UnionShow itself passes; the exception type and message come from
    /// TypeModel.ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(UnionShow obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(UnionShow)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnionShow), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returning obj lets a caller that passed null get the UnionShow built here, while a caller
    /// that passed an instance gets that same instance back.
    /// </summary>
    private static UnionShow Read(UnionShow obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    UnionShow created = new UnionShow();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            UnionShow created = new UnionShow();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Because all output comes from stored extension fields, a WorldBoss that was never read and
    /// never given fields writes an empty body.
    /// </summary>
    private static void Write(WorldBoss obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldBoss)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBoss), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A WorldBoss message with fields 5 and 2 in that order stores them in that order too; field
    /// numbers are not sorted.
    /// </summary>
    private static WorldBoss Read(WorldBoss obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    WorldBoss created = new WorldBoss();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            WorldBoss created = new WorldBoss();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Subtype guard first, copy second; with the order reversed, a derived instance would put its
    /// fields into the writer before the exception.
    /// </summary>
    private static void Write(WorldBossPlayerStateUtil obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldBossPlayerStateUtil)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossPlayerStateUtil), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A null obj with a message of any length gives one new WorldBossPlayerStateUtil, noted once;
    /// a supplied obj is never replaced, even by an empty message.
    /// </summary>
    private static WorldBossPlayerStateUtil Read(WorldBossPlayerStateUtil obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    WorldBossPlayerStateUtil created = new WorldBossPlayerStateUtil();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            WorldBossPlayerStateUtil created = new WorldBossPlayerStateUtil();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// A WorldBossRankInfo taken through Read and then this method keeps every field, whatever its
    /// number.
    /// </summary>
    private static void Write(WorldBossRankInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldBossRankInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossRankInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// One of three outcomes applies: merged into obj, created on the first field, or created empty
    /// after the loop; which one depends only on whether obj is null and on the first
    /// ReadFieldHeader result.
    /// </summary>
    private static WorldBossRankInfo Read(WorldBossRankInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    WorldBossRankInfo created = new WorldBossRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            WorldBossRankInfo created = new WorldBossRankInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Exact-type check, then the stored extension fields, with nothing written when none are held.
    /// </summary>
    private static void Write(WorldBossTimeUtil obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WorldBossTimeUtil)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossTimeUtil), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Given bytes 08 0F 08 10, field 1 twice, this stores both copies on one WorldBossTimeUtil and
    /// returns it after the third ReadFieldHeader call yields 0.
    /// </summary>
    private static WorldBossTimeUtil Read(WorldBossTimeUtil obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            {
                if ((object)obj == null)
                {
                    WorldBossTimeUtil created = new WorldBossTimeUtil();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if ((object)obj == null)
        {
            WorldBossTimeUtil created = new WorldBossTimeUtil();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
  }
}
