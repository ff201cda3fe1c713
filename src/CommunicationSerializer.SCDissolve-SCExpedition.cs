/*
 * Encodes and decodes a group of message types in the protocol buffers wire format, with one Write
 * and one Read overload per type, all called through ProtoWriter and ProtoReader. Each Write emits
 * only fields that differ from their default, tags each with a fixed field number, and ends with
 * any unknown fields kept from an earlier read. Nested messages are written as length-delimited
 * sub-items by calling the Write overload for the nested type, and read back the same way. Each
 * Read loops over field headers until its message or sub-item ends, dispatches on the field
 * number, and fills the instance passed in, creating one only when it is null. Write and Read for
 * a type must use the same field numbers and wire types, or data will not survive a round trip.
 */
namespace Com.Cyvenex.H1.Communication
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    public sealed partial class CommunicationSerializer : TypeModel {
        /// <summary>
        /// Writes a type with no declared fields, so the only bytes produced are extension data
        /// kept from an earlier Read; a fresh instance serializes to zero bytes.
        /// </summary>
        private static void Write(SCDissolveUnion value, ProtoWriter dest) {
            // The exact-type check rejects subclasses, because this overload knows only the base
            // layout and would write none of a subclass's own fields; ThrowUnexpectedSubtype
            // raises instead of writing partial data.
            if (value.GetType() != typeof(SCDissolveUnion)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCDissolveUnion), value.GetType());
}
            // Re-emits unknown fields captured when the object was read, so fields this schema
            // does not declare are not lost when the message is written again.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every field header is unknown to this type, so each field read is stored as extension
        /// data, and Write later replays it.
        /// </summary>
        private static SCDissolveUnion Read(SCDissolveUnion value, ProtoReader source) {
           int num;
           // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
           // which ends the loop; a positive value is the field number just read.
           while ((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created when the first field arrives, and NoteObject registers
                // it with the reader so reference tracking can resolve it.
                if (value == default(SCDissolveUnion)) {
                    SCDissolveUnion obj = new SCDissolveUnion();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // AppendExtensionData consumes the current field's payload into the object's
                // extension store; without this the reader would be left in the middle of the
                // field.
                source.AppendExtensionData(value);
}
            // Ensures a non-null result even for an empty message: zero bytes of input still
            // return a new SCDissolveUnion.
            if (value == default(SCDissolveUnion)) {
                SCDissolveUnion obj = new SCDissolveUnion();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes PMId as field 1 using varint encoding, then any extension data.
        /// </summary>
        private static void Write(SCEndAttackMineral value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEndAttackMineral)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEndAttackMineral), value.GetType());
}
            long PMId = value.PMId;
            // Zero is the default and is omitted; a reader that sees no field 1 leaves PMId at 0,
            // so both sides agree. For example, PMId 5 writes tag byte 0x08 (field 1 shifted left
            // 3, wire type 0) followed by 0x05.
            if (PMId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Plain varint, not zigzag, so a negative PMId always takes ten bytes on the wire.
                ProtoWriter.WriteInt64(PMId, dest);
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes field 1 into PMId. Any other field number is kept as extension data, and an
        /// input with no fields yields an instance with PMId 0.
        /// </summary>
        private static SCEndAttackMineral Read(SCEndAttackMineral value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch is by field number only, so fields may arrive in any order. Every
                // branch creates the instance lazily before touching it.
                switch (num){
                    case 1:
                            {
                                if (value == default(SCEndAttackMineral)) {
                                    SCEndAttackMineral obj = new SCEndAttackMineral();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Read as a plain varint to match WriteInt64. If field 1 appears
                                // more than once, each read overwrites PMId, so the last
                                // occurrence wins.
                                long val = source.ReadInt64();
                                value.PMId = val;
                            }
                        break;
                    default:
                    {
                        // Unknown field numbers still force the instance into existence, because
                        // the extension data needs an object to attach to.
                        if (value == default(SCEndAttackMineral)) {
                            SCEndAttackMineral obj = new SCEndAttackMineral();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // An empty message still returns a new instance, with PMId left at its default of 0.
            if (value == default(SCEndAttackMineral)) {
                SCEndAttackMineral obj = new SCEndAttackMineral();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes four fields in a fixed order: nested extProp as field 1, specialShopStr as 2, one
        /// drops entry per element as 3, and playerExpStr as 4. The reader does not depend on this
        /// order.
        /// </summary>
        private static void Write(SCEndBattle value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEndBattle)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEndBattle), value.GetType());
}
            // A null extProp writes nothing, and the reader then keeps whatever extProp the target
            // object already held.
            InstPlayerExtendsProp extProp = value.extProp;
            if (extProp != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem starts a length-delimited nested message. The nested Write fills
                // the body and EndSubItem closes it with the same token. These calls must stay
                // paired, or the length prefixes of later fields are wrong.
                SubItemToken token = ProtoWriter.StartSubItem(extProp, dest);
                Write(((InstPlayerExtendsProp)(extProp)), dest);
                ProtoWriter.EndSubItem(token, dest);
}
            string specialShopStr = value.specialShopStr;
            // Null and empty strings are both omitted, so a reader cannot tell them apart; in both
            // cases it leaves the field as the target object had it.
            if (specialShopStr != null)
            {
                if (specialShopStr != "")
                {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(specialShopStr, dest);
}
}
            List<DictCopyDrop> drops = value.drops;
            // Repeated message field: each element gets its own field-3 header and sub-item, in
            // list order. A null or empty list writes nothing.
            if (drops != null)
            {
                List<DictCopyDrop>.Enumerator enumerator = drops.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    DictCopyDrop dropsitem = ((DictCopyDrop)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(dropsitem, dest);
                    Write(((DictCopyDrop)(dropsitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            // Same default suppression as specialShopStr: only a non-empty playerExpStr is written
            // as field 4.
            string playerExpStr = value.playerExpStr;
            if (playerExpStr != null)
            {
                if (playerExpStr != "")
                {
                    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(playerExpStr, dest);
}
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the four fields of SCEndBattle in any order. Nested and repeated fields are read
        /// inside their own sub-items, and unknown fields go to extension data.
        /// </summary>
        private static SCEndBattle Read(SCEndBattle value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num){
                    case 1:
                            {
                                if (value == default(SCEndBattle)) {
                                    SCEndBattle obj = new SCEndBattle();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // The existing extProp is passed in, so the nested Read fills that
                                // object rather than always allocating a new one. The result is
                                // stored only when it is non-null.
                                InstPlayerExtendsProp newProp = value.extProp;
                                // StartSubItem limits the reader to the nested message's length,
                                // so the nested Read's header loop stops at the sub-item's end and
                                // not at the end of the outer message.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                InstPlayerExtendsProp val = Read(((InstPlayerExtendsProp)(newProp)), source);
                                ProtoReader.EndSubItem(token, source);
                                if (val != null)
                                {
                                    value.extProp = val;
}
                            }
                        break;
                    case 2:
                            {
                                if (value == default(SCEndBattle)) {
                                    SCEndBattle obj = new SCEndBattle();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // The null check keeps the previous specialShopStr if ReadString
                                // yields null; a zero-length string on the wire reads as an empty
                                // string.
                                string val = source.ReadString();
                                if (val != null)
                                {
                                    value.specialShopStr = val;
}
                            }
                        break;
                    case 3:
                            {
                                if (value == default(SCEndBattle)) {
                                    SCEndBattle obj = new SCEndBattle();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // A null list is replaced by a new one before elements are added.
                                List<DictCopyDrop> drops = value.drops;
                                if (drops == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictCopyDrop>)) {
                                    drops = new System.Collections.Generic.List<DictCopyDrop>();
}
                                // Stores the current field number so the do-while can consume
                                // back-to-back entries of the same field in one pass. Entries of
                                // field 3 that arrive later, after other fields, re-enter this
                                // case and are added as well.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<DictCopyDrop> dropsitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictCopyDrop>)(drops));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Each element is decoded from a null starting value, so the
                                    // nested Read builds a new DictCopyDrop for every entry on the
                                    // wire.
                                    DictCopyDrop val = Read(((DictCopyDrop)(default(DictCopyDrop))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    dropsitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    case 4:
                            {
                                if (value == default(SCEndBattle)) {
                                    SCEndBattle obj = new SCEndBattle();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Same null guard as field 2; this string is stored in
                                // playerExpStr.
                                string val = source.ReadString();
                                if (val != null)
                                {
                                    value.playerExpStr = val;
}
                            }
                        break;
                    default:
                    {
                        if (value == default(SCEndBattle)) {
                            SCEndBattle obj = new SCEndBattle();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Unknown field numbers are kept so they can be written back out by Write.
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // An empty message returns a new SCEndBattle with all four fields at their defaults.
            if (value == default(SCEndBattle)) {
                SCEndBattle obj = new SCEndBattle();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes two repeated EmployInfo lists and one repeated int list. The two EmployInfo lists
        /// share a type and are kept apart only by field numbers 1 and 2.
        /// </summary>
        private static void Write(SCEnterHeroCamp value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEnterHeroCamp)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEnterHeroCamp), value.GetType());
}
            // Each myInfo element becomes its own field-1 sub-item, in list order; a null list
            // writes nothing.
            List<EmployInfo> myInfo = value.myInfo;
            if (myInfo != null)
            {
                List<EmployInfo>.Enumerator enumerator = myInfo.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    EmployInfo infoitem = ((EmployInfo)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(infoitem, dest);
                    Write(((EmployInfo)(infoitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            // Same as myInfo but tagged as field 2; swapping the two numbers would swap the lists
            // on the reading side.
            List<EmployInfo> otherInfo = value.otherInfo;
            if (otherInfo != null)
            {
                List<EmployInfo>.Enumerator enumerator = otherInfo.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    EmployInfo infoitem = ((EmployInfo)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(infoitem, dest);
                    Write(((EmployInfo)(infoitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            // Repeated int32 written unpacked, with a header before each value. For example, [3,
            // 7] becomes 0x18 0x03 0x18 0x07, where 0x18 is field 3 with wire type 0.
            List<int> MineralHeroId = value.MineralHeroId;
            if (MineralHeroId != null)
            {
                List<int>.Enumerator enumerator = MineralHeroId.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    int val = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    // A negative int32 is sign-extended to a 64-bit varint and takes ten bytes.
                    ProtoWriter.WriteInt32(val, dest);
}
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the two EmployInfo lists and the int list by field number; any other field is
        /// kept as extension data.
        /// </summary>
        private static SCEnterHeroCamp Read(SCEnterHeroCamp value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num){
                    case 1:
                            {
                                if (value == default(SCEnterHeroCamp)) {
                                    SCEnterHeroCamp obj = new SCEnterHeroCamp();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 1 decodes into myInfo; a null list is first replaced with
                                // a new one.
                                List<EmployInfo> myInfo = value.myInfo;
                                if (myInfo == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.EmployInfo>)) {
                                    myInfo = new System.Collections.Generic.List<EmployInfo>();
}
                                // Consumes back-to-back field-1 entries in one pass, reading each
                                // as a separate EmployInfo sub-item.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<EmployInfo> infoitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.EmployInfo>)(myInfo));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Each entry starts from null, so every wire entry produces a
                                    // new EmployInfo element.
                                    EmployInfo val = Read(((EmployInfo)(default(EmployInfo))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    infoitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    case 2:
                            {
                                if (value == default(SCEnterHeroCamp)) {
                                    SCEnterHeroCamp obj = new SCEnterHeroCamp();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 2 follows the same pattern as field 1 but targets
                                // otherInfo.
                                List<EmployInfo> otherInfo = value.otherInfo;
                                if (otherInfo == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.EmployInfo>)) {
                                    otherInfo = new System.Collections.Generic.List<EmployInfo>();
}
                                // Consecutive field-2 headers are drained here; a field-1 header
                                // in between hands control back to the outer loop.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<EmployInfo> infoitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.EmployInfo>)(otherInfo));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    EmployInfo val = Read(((EmployInfo)(default(EmployInfo))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    infoitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    case 3:
                            {
                                if (value == default(SCEnterHeroCamp)) {
                                    SCEnterHeroCamp obj = new SCEnterHeroCamp();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 3 decodes into MineralHeroId; a null list is first
                                // replaced with a new one.
                                List<int> MineralHeroId = value.MineralHeroId;
                                if (MineralHeroId == default(System.Collections.Generic.List<int>)) {
                                    MineralHeroId = new System.Collections.Generic.List<int>();
}
                                // Accepts both encodings of a repeated int32. Wire type String
                                // means a packed, length-delimited block; any other wire type
                                // means one varint per header, which is the form Write produces.
                                if (source.WireType != ProtoBuf.WireType.String)
                                {
                                    // Unpacked form: reads one varint, then keeps going while the
                                    // next header is also field 3.
                                    int tmp = source.FieldNumber;
                                    do
                                    {
                                        MineralHeroId.Add(source.ReadInt32());
}
                                    while ((source.TryReadFieldHeader(tmp) != false));
                                }
                                else
                                {
                                    // Packed form: a single length-delimited block of varints with
                                    // no headers inside. HasSubValue stays true while bytes remain
                                    // in the block; for example, the payload 03 07 yields 3 and
                                    // then 7.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    while ((ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source) != false))
                                    {
                                        MineralHeroId.Add(source.ReadInt32());
}
                                    // Closing the sub-item returns the reader to the outer
                                    // message's limit, so the header loop resumes after the block.
                                    ProtoReader.EndSubItem(token, source);
}
                            }
                        break;
                    default:
                    {
                        if (value == default(SCEnterHeroCamp)) {
                            SCEnterHeroCamp obj = new SCEnterHeroCamp();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Unrecognized fields are kept as extension data.
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // An empty message returns a new SCEnterHeroCamp with its lists left as the
            // constructor sets them.
            if (value == default(SCEnterHeroCamp)) {
                SCEnterHeroCamp obj = new SCEnterHeroCamp();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes seven fields in order: activeState, nested boss, repeated weakDrops, nested
        /// timeUtil, repeated top_10, nested myRankInfo and nested playerStateInfo, as field
        /// numbers 1 to 7.
        /// </summary>
        private static void Write(SCEnterWorldBoss value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEnterWorldBoss)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEnterWorldBoss), value.GetType());
}
            int activeState = value.activeState;
            // An activeState of 0 is omitted, and a reader then leaves the field at 0. A value of
            // 2 writes 0x08 0x02.
            if (activeState != 0)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(activeState, dest);
}
            WorldBoss boss = value.boss;
            // Null nested messages are skipped entirely, with no header and no empty sub-item.
            if (boss != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(boss, dest);
                Write(((WorldBoss)(boss)), dest);
                ProtoWriter.EndSubItem(token, dest);
}
            List<CopyDropItem> weakDrops = value.weakDrops;
            // Each weakDrops element is its own field-3 sub-item, in list order.
            if (weakDrops != null)
            {
                List<CopyDropItem>.Enumerator enumerator = weakDrops.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    CopyDropItem weakDropsitem = ((CopyDropItem)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(weakDropsitem, dest);
                    Write(((CopyDropItem)(weakDropsitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            WorldBossTimeUtil timeUtil = value.timeUtil;
            // timeUtil is field 4. It is encoded through its own Write overload inside a
            // length-delimited sub-item.
            if (timeUtil != null)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(timeUtil, dest);
                Write(((WorldBossTimeUtil)(timeUtil)), dest);
                ProtoWriter.EndSubItem(token, dest);
}
            List<WorldBossRankInfo> top_10 = value.top_10;
            // top_10 elements share the WorldBossRankInfo type with myRankInfo. Only field numbers
            // 5 and 6 tell the reader which is which.
            if (top_10 != null)
            {
                List<WorldBossRankInfo>.Enumerator enumerator = top_10.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    WorldBossRankInfo top_10item = ((WorldBossRankInfo)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(top_10item, dest);
                    Write(((WorldBossRankInfo)(top_10item)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            WorldBossRankInfo myRankInfo = value.myRankInfo;
            // A single WorldBossRankInfo is written as field 6; null writes nothing.
            if (myRankInfo != null)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(myRankInfo, dest);
                Write(((WorldBossRankInfo)(myRankInfo)), dest);
                ProtoWriter.EndSubItem(token, dest);
}
            WorldBossPlayerStateUtil playerStateInfo = value.playerStateInfo;
            // playerStateInfo is the last declared field, followed only by extension data.
            if (playerStateInfo != null)
            {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(playerStateInfo, dest);
                Write(((WorldBossPlayerStateUtil)(playerStateInfo)), dest);
                ProtoWriter.EndSubItem(token, dest);
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the seven SCEnterWorldBoss fields by number in any order, merging nested
        /// messages into objects already present on the target.
        /// </summary>
        private static SCEnterWorldBoss Read(SCEnterWorldBoss value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num){
                    case 1:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Plain varint int32; a later field-1 occurrence overwrites an
                                // earlier one.
                                int val = source.ReadInt32();
                                value.activeState = val;
                            }
                        break;
                    case 2:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // The current boss is passed to the nested Read so it can fill it.
                                // The result replaces boss only when it is non-null.
                                WorldBoss newBoss = value.boss;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                WorldBoss val = Read(((WorldBoss)(newBoss)), source);
                                ProtoReader.EndSubItem(token, source);
                                if (val != null)
                                {
                                    value.boss = val;
}
                            }
                        break;
                    case 3:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 3 decodes into weakDrops; a null list is first replaced
                                // with a new one.
                                List<CopyDropItem> weakDrops = value.weakDrops;
                                if (weakDrops == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.CopyDropItem>)) {
                                    weakDrops = new System.Collections.Generic.List<CopyDropItem>();
}
                                // Drains consecutive field-3 entries, each read into a new
                                // CopyDropItem.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<CopyDropItem> weakDropsitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.CopyDropItem>)(weakDrops));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    CopyDropItem val = Read(((CopyDropItem)(default(CopyDropItem))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    weakDropsitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    case 4:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // timeUtil follows the same pattern as boss: it is read inside its
                                // sub-item, seeded with the current value, and assigned only if
                                // non-null.
                                WorldBossTimeUtil newTimeUtil = value.timeUtil;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                WorldBossTimeUtil val = Read(((WorldBossTimeUtil)(newTimeUtil)), source);
                                ProtoReader.EndSubItem(token, source);
                                if (val != null)
                                {
                                    value.timeUtil = val;
}
                            }
                        break;
                    case 5:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 5 decodes into top_10; a null list is first replaced with
                                // a new one.
                                List<WorldBossRankInfo> top_10 = value.top_10;
                                if (top_10 == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.WorldBossRankInfo>)) {
                                    top_10 = new System.Collections.Generic.List<WorldBossRankInfo>();
}
                                // The list size is not capped here; every consecutive field-5
                                // entry becomes a new element.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<WorldBossRankInfo> top_10item = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.WorldBossRankInfo>)(top_10));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    WorldBossRankInfo val = Read(((WorldBossRankInfo)(default(WorldBossRankInfo))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    top_10item.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    case 6:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 6 targets the single myRankInfo rather than the top_10
                                // list, even though both use WorldBossRankInfo.
                                WorldBossRankInfo newMyRankInfo = value.myRankInfo;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                WorldBossRankInfo val = Read(((WorldBossRankInfo)(newMyRankInfo)), source);
                                ProtoReader.EndSubItem(token, source);
                                if (val != null)
                                {
                                    value.myRankInfo = val;
}
                            }
                        break;
                    case 7:
                            {
                                if (value == default(SCEnterWorldBoss)) {
                                    SCEnterWorldBoss obj = new SCEnterWorldBoss();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 7 decodes into playerStateInfo, seeded with any existing
                                // value.
                                WorldBossPlayerStateUtil newPlayerStateInfo = value.playerStateInfo;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                WorldBossPlayerStateUtil val = Read(((WorldBossPlayerStateUtil)(newPlayerStateInfo)), source);
                                ProtoReader.EndSubItem(token, source);
                                if (val != null)
                                {
                                    value.playerStateInfo = val;
}
                            }
                        break;
                    default:
                    {
                        if (value == default(SCEnterWorldBoss)) {
                            SCEnterWorldBoss obj = new SCEnterWorldBoss();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // Field numbers above 7 or otherwise unmatched are kept as extension data.
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // An empty message returns a new SCEnterWorldBoss with activeState 0 and the reference
            // fields as the constructor leaves them.
            if (value == default(SCEnterWorldBoss)) {
                SCEnterWorldBoss obj = new SCEnterWorldBoss();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes a type with no declared fields, so only retained extension data reaches the wire.
        /// </summary>
        private static void Write(SCEquipEnchanting value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEquipEnchanting)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEquipEnchanting), value.GetType());
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every field read is unknown to this type and goes to extension data; the instance is
        /// created when the first field arrives.
        /// </summary>
        private static SCEquipEnchanting Read(SCEquipEnchanting value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == default(SCEquipEnchanting)) {
                    SCEquipEnchanting obj = new SCEquipEnchanting();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
}
            // Guarantees a non-null result for an empty message.
            if (value == default(SCEquipEnchanting)) {
                SCEquipEnchanting obj = new SCEquipEnchanting();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes two repeated message lists, heroSkills as field 1 and instHeroEquip as field 2.
        /// All skills are emitted before all equips, but the reader accepts any interleaving.
        /// </summary>
        private static void Write(SCEquipsToHero value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEquipsToHero)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEquipsToHero), value.GetType());
}
            // Each InstHeroSkill is written as its own field-1 sub-item; a null list writes
            // nothing.
            List<InstHeroSkill> heroSkills = value.heroSkills;
            if (heroSkills != null)
            {
                List<InstHeroSkill>.Enumerator enumerator = heroSkills.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    InstHeroSkill heroSkillsitem = ((InstHeroSkill)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(heroSkillsitem, dest);
                    Write(((InstHeroSkill)(heroSkillsitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            // Each InstHeroEquip is written as its own field-2 sub-item, using the same overload
            // SCEquipToHero uses for its single equip.
            List<InstHeroEquip> instHeroEquip = value.instHeroEquip;
            if (instHeroEquip != null)
            {
                List<InstHeroEquip>.Enumerator enumerator = instHeroEquip.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    InstHeroEquip instHeroEquipitem = ((InstHeroEquip)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(instHeroEquipitem, dest);
                    Write(((InstHeroEquip)(instHeroEquipitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the two lists of SCEquipsToHero by field number; other fields go to extension
        /// data.
        /// </summary>
        private static SCEquipsToHero Read(SCEquipsToHero value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num){
                    case 1:
                            {
                                if (value == default(SCEquipsToHero)) {
                                    SCEquipsToHero obj = new SCEquipsToHero();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 1 decodes into heroSkills; a null list is first replaced
                                // with a new one.
                                List<InstHeroSkill> heroSkills = value.heroSkills;
                                if (heroSkills == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill>)) {
                                    heroSkills = new System.Collections.Generic.List<InstHeroSkill>();
}
                                // Consecutive field-1 entries are read in one pass, each from a
                                // null starting value into a new InstHeroSkill.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<InstHeroSkill> heroSkillsitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill>)(heroSkills));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    InstHeroSkill val = Read(((InstHeroSkill)(default(InstHeroSkill))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    heroSkillsitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    case 2:
                            {
                                if (value == default(SCEquipsToHero)) {
                                    SCEquipsToHero obj = new SCEquipsToHero();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // Field 2 decodes into instHeroEquip; a null list is first
                                // replaced with a new one.
                                List<InstHeroEquip> instHeroEquip = value.instHeroEquip;
                                if (instHeroEquip == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroEquip>)) {
                                    instHeroEquip = new System.Collections.Generic.List<InstHeroEquip>();
}
                                // Drains back-to-back field-2 entries; a different header ends the
                                // do-while and returns control to the outer switch.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<InstHeroEquip> instHeroEquipitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroEquip>)(instHeroEquip));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    InstHeroEquip val = Read(((InstHeroEquip)(default(InstHeroEquip))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    instHeroEquipitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    default:
                    {
                        if (value == default(SCEquipsToHero)) {
                            SCEquipsToHero obj = new SCEquipsToHero();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // An empty message returns a new SCEquipsToHero.
            if (value == default(SCEquipsToHero)) {
                SCEquipsToHero obj = new SCEquipsToHero();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes one nested InstHeroEquip as field 1, using the same encoding as each element of
        /// SCEquipsToHero's field 2.
        /// </summary>
        private static void Write(SCEquipToHero value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEquipToHero)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEquipToHero), value.GetType());
}
            InstHeroEquip instHeroEquip = value.instHeroEquip;
            // A null instHeroEquip is omitted, leaving the reader's existing value unchanged.
            if (instHeroEquip != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instHeroEquip, dest);
                Write(((InstHeroEquip)(instHeroEquip)), dest);
                ProtoWriter.EndSubItem(token, dest);
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes field 1 into instHeroEquip, merging into any existing instance. Unknown fields
        /// go to extension data.
        /// </summary>
        private static SCEquipToHero Read(SCEquipToHero value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num){
                    case 1:
                            {
                                if (value == default(SCEquipToHero)) {
                                    SCEquipToHero obj = new SCEquipToHero();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                InstHeroEquip newInstHeroEquip = value.instHeroEquip;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // The nested Read stops at the sub-item boundary set by
                                // StartSubItem, so fields after the equip are read by the outer
                                // loop.
                                InstHeroEquip val = Read(((InstHeroEquip)(newInstHeroEquip)), source);
                                ProtoReader.EndSubItem(token, source);
                                // Assignment is skipped when the nested Read yields null, so an
                                // existing instHeroEquip stays in place.
                                if (val != null)
                                {
                                    value.instHeroEquip = val;
}
                            }
                        break;
                    default:
                    {
                        if (value == default(SCEquipToHero)) {
                            SCEquipToHero obj = new SCEquipToHero();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // An empty message returns a new SCEquipToHero.
            if (value == default(SCEquipToHero)) {
                SCEquipToHero obj = new SCEquipToHero();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes a type with no declared fields, so its output is only retained extension data.
        /// </summary>
        private static void Write(SCEvolvementHero value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCEvolvementHero)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCEvolvementHero), value.GetType());
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// All incoming fields are unknown here and are kept as extension data; the instance is
        /// created lazily.
        /// </summary>
        private static SCEvolvementHero Read(SCEvolvementHero value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == default(SCEvolvementHero)) {
                    SCEvolvementHero obj = new SCEvolvementHero();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                source.AppendExtensionData(value);
}
            // Empty input still yields a new SCEvolvementHero.
            if (value == default(SCEvolvementHero)) {
                SCEvolvementHero obj = new SCEvolvementHero();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes the result list as repeated field 1, one length-delimited sub-item per
        /// ExpeditionBoxResult, in list order.
        /// </summary>
        private static void Write(SCExpeditionBox value, ProtoWriter dest) {
            if (value.GetType() != typeof(SCExpeditionBox)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCExpeditionBox), value.GetType());
}
            List<ExpeditionBoxResult> result = value.result;
            // A null or empty result list writes nothing but extension data.
            if (result != null)
            {
                List<ExpeditionBoxResult>.Enumerator enumerator = result.GetEnumerator();
                while ((enumerator.MoveNext() != false))
                {
                    ExpeditionBoxResult resultitem = ((ExpeditionBoxResult)(enumerator.Current));
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(resultitem, dest);
                    Write(((ExpeditionBoxResult)(resultitem)), dest);
                    ProtoWriter.EndSubItem(token, dest);
}
}
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes repeated field 1 into the result list; any other field is kept as extension
        /// data.
        /// </summary>
        private static SCExpeditionBox Read(SCExpeditionBox value, ProtoReader source) {
           int num;
           while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num){
                    case 1:
                            {
                                if (value == default(SCExpeditionBox)) {
                                    SCExpeditionBox obj = new SCExpeditionBox();
                                    ProtoReader.NoteObject(obj, source);
                                    value = obj;
                                }
                                // A null result list is first replaced with a new one before
                                // elements are added.
                                List<ExpeditionBoxResult> result = value.result;
                                if (result == default(System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ExpeditionBoxResult>)) {
                                    result = new System.Collections.Generic.List<ExpeditionBoxResult>();
}
                                // Consumes consecutive field-1 entries in one pass; field-1
                                // entries that arrive later re-enter this case and are added as
                                // well.
                                int tmp = source.FieldNumber;
                                do
                                {
                                    List<ExpeditionBoxResult> resultitem = ((System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ExpeditionBoxResult>)(result));
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Each entry is decoded from a null starting value, so every
                                    // sub-item becomes a new ExpeditionBoxResult.
                                    ExpeditionBoxResult val = Read(((ExpeditionBoxResult)(default(ExpeditionBoxResult))), source);
                                    ProtoReader.EndSubItem(token, source);
                                    resultitem.Add(val);
}
                                while ((source.TryReadFieldHeader(tmp) != false));
                            }
                        break;
                    default:
                    {
                        if (value == default(SCExpeditionBox)) {
                            SCExpeditionBox obj = new SCExpeditionBox();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        source.AppendExtensionData(value);
                    }
                        break;
}
            }
            // Empty input returns a new SCExpeditionBox.
            if (value == default(SCExpeditionBox)) {
                SCExpeditionBox obj = new SCExpeditionBox();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }
    }
}
