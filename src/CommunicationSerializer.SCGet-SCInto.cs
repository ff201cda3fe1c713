/*
 * Converts a group of server messages to and from the Protocol Buffers wire format by hand, using
 * protobuf-net's ProtoWriter and ProtoReader rather than reflection. Each message type has a
 * static Write and Read overload pair. Write emits every set field as a header plus payload in
 * ascending field-number order and then appends the instance's stored extension data. Read loops
 * over incoming headers, dispatches on the field number and fills an instance it creates when
 * first needed. Nested messages and list elements go to the Write or Read overload for their
 * declared type, inside a StartSubItem and EndSubItem pair that frames the sub-message. The writer
 * or reader passed in is the only shared state, and each nested call must finish before the outer
 * one continues.
 */
namespace Com.Cyvenex.H1.Communication
{
    using System;
    using System.Collections.Generic;

    using ProtoBuf;
    using ProtoBuf.Meta;
    
    public sealed partial class CommunicationSerializer : TypeModel
    {

        /// <summary>
        /// Serialises an SCGetWuLinInfo body: one optional nested message under field 1, then nine
        /// repeated message fields under 2 to 10. The method writes only the body. The field header
        /// and length frame around it come from the caller, as the nested calls in this file show.
        /// A null v fails at the type check with a NullReferenceException.
        /// </summary>
        private static
        void Write(SCGetWuLinInfo v, ProtoBuf.ProtoWriter w)
        {
            // The type check is exact rather than "is", so a subclass instance throws instead of
            // being written with only the base fields and silently losing its own members.
            if(v.GetType() != typeof(SCGetWuLinInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetWuLinInfo), v.GetType());
            // A null baseInfo writes nothing for field 1, so the reader keeps whatever baseInfo
            // the target instance already has, or leaves it unset on a fresh one.
            if(v.baseInfo != null)
            {
                WuLinCurInfo baseInfo = v.baseInfo;
                // WireType.String is the length-delimited wire type, which Protocol Buffers uses
                // for nested messages as well as text. The field numbers 1 to 10 in this method
                // are the wire contract with the peer, so renumbering any of them breaks decoding
                // on the other side.
                ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                // StartSubItem and EndSubItem must be paired in strict nesting order around the
                // nested Write, because the token is what lets the writer fill in the length
                // prefix of the sub-message.
                SubItemToken token = ProtoWriter.StartSubItem(baseInfo, w);
                // The overload chosen here is the one taking WuLinCurInfo. Its output becomes the
                // body of the length-delimited field opened on the line above.
                Write(baseInfo, w);
                ProtoWriter.EndSubItem(token, w);
            }
            // Repeated fields get one header and one sub-message per element, not a packed block.
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart.
            if(v.heriList != null) {
                List<WuLinHeroStr> list = v.heriList;
                // foreach over a List throws InvalidOperationException if the list is changed
                // during the loop, so the message must not be modified while it is being written.
                foreach(WuLinHeroStr item in list)
                {
                    // With field number 2 and wire type 2, the tag byte is (2 << 3) | 2 = 18.
                    // Every field number up to 15 fits its tag in one byte, so a list of three
                    // heroes costs three tag bytes and three length prefixes on top of the bodies.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            // groupInfo follows the same per-element pattern under field 3. The element order in
            // the list is the order on the wire, and the reader appends in that same order.
            if(v.groupInfo != null) {
                List<WuLinGroupInfo> list = v.groupInfo;
                foreach(WuLinGroupInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            // myBattle uses field 4. It shares its element type with fields 5 to 10, so mixing up
            // these numbers still compiles but moves battles between lists on the peer.
            if(v.myBattle != null) {
                List<WuLinBattleInfo> list = v.myBattle;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            // Fields 5 to 10 share the WuLinBattleInfo element type and differ only in field
            // number, so the field number alone decides which list an entry lands in.
            if(v.battle32 != null) {
                List<WuLinBattleInfo> list = v.battle32;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.battle16 != null) {
                List<WuLinBattleInfo> list = v.battle16;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.battle8 != null) {
                List<WuLinBattleInfo> list = v.battle8;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.battle4 != null) {
                List<WuLinBattleInfo> list = v.battle4;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.battle3 != null) {
                List<WuLinBattleInfo> list = v.battle3;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.battle2 != null) {
                List<WuLinBattleInfo> list = v.battle2;
                foreach(WuLinBattleInfo item in list)
                {
                    // Field 10 is the highest number in this message, and its tag (10 << 3) | 2 =
                    // 82 still fits in a single byte.
                    ProtoWriter.WriteFieldHeader(10, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            // Unknown fields captured when this object was read are written back after the known
            // fields. This lets a message pass through this code without losing data added by a
            // newer peer.
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Deserialises an SCGetWuLinInfo body from r. v is either an existing instance to merge
        /// into or null. The method returns that instance, or a new one when v was null. The reader
        /// must already be inside this message's sub-item, so the loop stops at the end of this
        /// message rather than at the end of the whole stream.
        /// </summary>
        private static
        SCGetWuLinInfo Read(SCGetWuLinInfo v, ProtoBuf.ProtoReader r)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Fields may arrive in any order and may repeat.
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 is a single nested message, so unlike the list fields it is read
                    // once per header, with no do/while run.
                    case 1: 
                        {
                            // The instance is created lazily on the first field. NoteObject
                            // registers it with the reader so reference tracking sees the same
                            // object that is returned.
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            // The token marks the limit of the nested message. Between
                            // StartSubItem and EndSubItem the nested Read sees only those bytes,
                            // and EndSubItem returns the reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(r);
                            // The existing baseInfo is passed in, so a repeated field 1 merges
                            // into the earlier value rather than replacing it. The assignment
                            // happens only when the read yields a non-null result.
                            WuLinCurInfo baseInfo = Read(v.baseInfo, r);
                            ProtoReader.EndSubItem(token, r);
                            if (baseInfo != null) v.baseInfo = baseInfo;
                            continue;
                        }
                    case 2: 
                        {
                            // Every case repeats the lazy creation because any field may be the
                            // first one seen, and whichever arrives first creates the instance.
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            // When the instance already holds a heriList, decoded heroes are
                            // appended after the entries it has, so reading into an existing
                            // object extends that list rather than replacing it.
                            List<WuLinHeroStr> list = v.heriList;
                            if (list == null) list = new List<WuLinHeroStr>();
                            // The number is captured before the loop because TryReadFieldHeader
                            // consumes the next header only when it equals this value. A different
                            // header is left for ReadFieldHeader in the outer while.
                            int fieldNumber = r.FieldNumber;
                            // The do/while reads every immediately following header with the same
                            // field number in one pass. An occurrence of the field that is not
                            // adjacent re-enters this case later.
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                // Passing null asks the element Read for a fresh WuLinHeroStr per
                                // entry, so two entries never merge into one object the way
                                // repeated occurrences of field 1 do.
                                WuLinHeroStr item = Read((WuLinHeroStr) null, r);
                                ProtoReader.EndSubItem(token, r);
                                // Entries are added in wire order and duplicates are kept. Three
                                // adjacent field-2 entries give three Add calls within a single
                                // visit to this case.
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            // continue returns to the outer while, which then reads the header
                            // that stopped the do/while.
                            continue;
                        }
                    // groupInfo is decoded exactly like heriList, only under field 3 and with
                    // WuLinGroupInfo elements.
                    case 3: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinGroupInfo> list = v.groupInfo;
                            if (list == null) list = new List<WuLinGroupInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinGroupInfo item = Read((WuLinGroupInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    // Cases 4 to 10 all decode WuLinBattleInfo elements. Only the field number and
                    // the target list differ, and they must match the mapping used in Write.
                    case 4: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.myBattle;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    // Field 5 maps to battle32, matching the number Write uses for that list, so
                    // both sides must change together.
                    case 5: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.battle32;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 6: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.battle16;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 7: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.battle8;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 8: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.battle4;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 9: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.battle3;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    // Field 10 maps to battle2, the last of the battle lists.
                    case 10: 
                        {
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinBattleInfo> list = v.battle2;
                            if (list == null) list = new List<WuLinBattleInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinBattleInfo item = Read((WuLinBattleInfo) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    // Unrecognised field numbers are stored as extension data on the instance
                    // instead of being skipped, so the matching Write can emit them again.
                    default: 
                    {
                        // A field this code does not declare, such as a field 11, lands here even
                        // when it arrives before any known field, so the instance is created first
                        // to have somewhere to keep it.
                        if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            // An empty payload still produces a fresh non-null instance, so callers never receive
            // null from Read.
            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
            // The caller should keep the returned object, since it may be new rather than the v
            // that was passed in.
            return v;
        }
        
        /// <summary>
        /// Serialises SCGoodsCompound, whose only declared content is the int32 flag under field 1,
        /// followed by extension data. For flag = 1 the body is the two bytes 0x08 0x01: tag (1
        /// &lt;&lt; 3) | 0 = 8, then the varint 1.
        /// </summary>
        private static
        void Write(SCGoodsCompound v, ProtoBuf.ProtoWriter w)
        {
            if(v.GetType() != typeof(SCGoodsCompound)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGoodsCompound), v.GetType());
            {
                // The braces only scope the local. Each scalar in this file is copied into a
                // local, tested against its default and written from that local.
                int flag = v.flag;
                // Zero is treated as the default and is omitted. On read, an absent field leaves
                // flag at the instance's existing value, so zero round-trips only when that value
                // starts at zero.
                if (flag != 0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                    // A varint int32 takes 1 byte for 0 to 127 (for example 300 needs 2 bytes). A
                    // negative value is sign-extended and always takes 10 bytes.
                    ProtoWriter.WriteInt32(flag, w);
                }
            }
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Reads SCGoodsCompound, assigning flag from each field 1 it meets and keeping any other
        /// field as extension data.
        /// </summary>
        private static
        SCGoodsCompound Read(SCGoodsCompound v, ProtoBuf.ProtoReader r)
        {
            int num;
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: 
                        {
                            if (v == null) { v = new SCGoodsCompound(); ProtoReader.NoteObject(v, r); }
                            // If field 1 repeats, each occurrence is assigned in turn and the last
                            // one wins: the values 3 then 5 leave flag at 5.
                            int flag = r.ReadInt32();
                            v.flag = flag;
                            continue;
                        }
                    default: 
                    {
                        if (v == null) { v = new SCGoodsCompound(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            // With no fields at all, the result is a new instance whose flag is whatever its
            // constructor leaves.
            if (v == null) { v = new SCGoodsCompound(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        /// <summary>
        /// This message has no declared fields, so its wire form consists only of whatever
        /// extension data it carries.
        /// </summary>
        private static
        void Write(SCGuessConfirm v, ProtoBuf.ProtoWriter w)
        {
            if(v.GetType() != typeof(SCGuessConfirm)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGuessConfirm), v.GetType());
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Every field is unknown to this type, so every field goes through the default branch into
        /// extension data.
        /// </summary>
        private static
        SCGuessConfirm Read(SCGuessConfirm v, ProtoBuf.ProtoReader r)
        {
            int num;
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default: 
                    {
                        if (v == null) { v = new SCGuessConfirm(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            if (v == null) { v = new SCGuessConfirm(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        /// <summary>
        /// Like SCGuessConfirm, this message has no declared fields and serialises only its
        /// extension data.
        /// </summary>
        private static
        void Write(SCInitArena v, ProtoBuf.ProtoWriter w)
        {
            // The exact type check runs even though only extension data is written, so a subclass
            // of SCInitArena is rejected here as well.
            if(v.GetType() != typeof(SCInitArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCInitArena), v.GetType());
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Reads SCInitArena the same way as SCGuessConfirm. Every header goes to the default
        /// branch, and the method returns the given instance or a new one.
        /// </summary>
        private static
        SCInitArena Read(SCInitArena v, ProtoBuf.ProtoReader r)
        {
            int num;
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default: 
                    {
                        if (v == null) { v = new SCInitArena(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            if (v == null) { v = new SCInitArena(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        /// <summary>
        /// Serialises SCInitExpeditionCopy, whose single declared field is the nested
        /// ExpeditionPlayerCopy under field 1, followed by extension data.
        /// </summary>
        private static
        void Write(SCInitExpeditionCopy v, ProtoBuf.ProtoWriter w)
        {
            if(v.GetType() != typeof(SCInitExpeditionCopy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCInitExpeditionCopy), v.GetType());
            // A null info writes no field 1, and the reader then leaves info untouched.
            if(v.info != null)
            {
                ExpeditionPlayerCopy info = v.info;
                ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                SubItemToken token = ProtoWriter.StartSubItem(info, w);
                // The nested body must be written completely before EndSubItem, which closes the
                // frame opened by StartSubItem.
                Write(info, w);
                ProtoWriter.EndSubItem(token, w);
            }
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Reads SCInitExpeditionCopy. Field 1 is decoded with the ExpeditionPlayerCopy overload,
        /// and any other field is kept as extension data.
        /// </summary>
        private static
        SCInitExpeditionCopy Read(SCInitExpeditionCopy v, ProtoBuf.ProtoReader r)
        {
            int num;
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: 
                        {
                            if (v == null) { v = new SCInitExpeditionCopy(); ProtoReader.NoteObject(v, r); }
                            SubItemToken token = ProtoReader.StartSubItem(r);
                            // Passing the current info lets repeated occurrences of field 1 merge
                            // into one ExpeditionPlayerCopy.
                            ExpeditionPlayerCopy info = Read(v.info, r);
                            ProtoReader.EndSubItem(token, r);
                            // A null result leaves any earlier info in place instead of clearing
                            // it.
                            if (info != null) v.info = info;
                            continue;
                        }
                    default: 
                    {
                        if (v == null) { v = new SCInitExpeditionCopy(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            if (v == null) { v = new SCInitExpeditionCopy(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        /// <summary>
        /// Serialises SCInitPlayerExtends as two repeated message fields, playerExtendsProps under
        /// 1 and needResetCopys under 2.
        /// </summary>
        private static
        void Write(SCInitPlayerExtends v, ProtoBuf.ProtoWriter w)
        {
            if(v.GetType() != typeof(SCInitPlayerExtends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCInitPlayerExtends), v.GetType());
            // The two lists are written as separate repeated fields, with all of field 1 before
            // field 2. The reader, however, accepts them interleaved in any order.
            if(v.playerExtendsProps != null) {
                List<InstPlayerExtendsProp> list = v.playerExtendsProps;
                foreach(InstPlayerExtendsProp item in list)
                {
                    // For a list of two props the output is header, framed prop, header, framed
                    // prop, with the tag byte (1 << 3) | 2 = 10 each time.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.needResetCopys != null) {
                List<InstPlayerCopy> list = v.needResetCopys;
                foreach(InstPlayerCopy item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Reads SCInitPlayerExtends. Each run of field 1 or field 2 is consumed by its own
        /// do/while, so an interleaved stream 1, 2, 1 enters case 1 twice and case 2 once.
        /// </summary>
        private static
        SCInitPlayerExtends Read(SCInitPlayerExtends v, ProtoBuf.ProtoReader r)
        {
            int num;
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: 
                        {
                            if (v == null) { v = new SCInitPlayerExtends(); ProtoReader.NoteObject(v, r); }
                            // An existing playerExtendsProps list is extended in place, with new
                            // entries after those already there.
                            List<InstPlayerExtendsProp> list = v.playerExtendsProps;
                            if (list == null) list = new List<InstPlayerExtendsProp>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                InstPlayerExtendsProp item = Read((InstPlayerExtendsProp) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2: 
                        {
                            if (v == null) { v = new SCInitPlayerExtends(); ProtoReader.NoteObject(v, r); }
                            // needResetCopys is handled the same way, and each InstPlayerCopy
                            // element is decoded fresh.
                            List<InstPlayerCopy> list = v.needResetCopys;
                            if (list == null) list = new List<InstPlayerCopy>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                InstPlayerCopy item = Read((InstPlayerCopy) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default: 
                    {
                        if (v == null) { v = new SCInitPlayerExtends(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            if (v == null) { v = new SCInitPlayerExtends(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        /// <summary>
        /// Serialises SCIntoArena: three int32 counters and one int64 under fields 1 to 4, each
        /// skipped when zero, then two repeated message lists under 5 and 6, then extension data.
        /// </summary>
        private static
        void Write(SCIntoArena v, ProtoBuf.ProtoWriter w)
        {
            if(v.GetType() != typeof(SCIntoArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCIntoArena), v.GetType());
            {
                int totalAttackNum = v.totalAttackNum;
                // totalAttackNum, haveAttackNum and rankNum are each omitted when zero, so a
                // reader can only ever see zero as "absent".
                if (totalAttackNum != 0)
                {
                    // For example, totalAttackNum = 5 becomes 0x08 0x05, two bytes in all, while
                    // totalAttackNum = 0 writes nothing.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                    ProtoWriter.WriteInt32(totalAttackNum, w);
                }
            }
            {
                // haveAttackNum uses field 2, so its tag is (2 << 3) | 0 = 16.
                int haveAttackNum = v.haveAttackNum;
                if (haveAttackNum != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
                    ProtoWriter.WriteInt32(haveAttackNum, w);
                }
            }
            {
                long spareTime = v.spareTime;
                // spareTime is written as a plain int64 varint, not zig-zag. Small positive values
                // stay short, but any negative value takes 10 bytes.
                if (spareTime != 0L)
                {
                    // For spareTime = 1000 the value needs 10 bits, so it takes two varint bytes
                    // after the tag byte 24, which is (3 << 3) | 0.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
                    ProtoWriter.WriteInt64(spareTime, w);
                }
            }
            {
                // rankNum under field 4 follows the same zero-is-absent rule as the other two
                // counters.
                int rankNum = v.rankNum;
                if (rankNum != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
                    ProtoWriter.WriteInt32(rankNum, w);
                }
            }
            // Both arena lists follow the same one-header-per-element rule as the other repeated
            // fields, under field numbers 5 and 6.
            if(v.playerInfos != null) {
                List<PlayerInfoItem> list = v.playerInfos;
                foreach(PlayerInfoItem item in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(v.playerArenaTeams != null) {
                List<InstPlayerArenaTeam> list = v.playerArenaTeams;
                foreach(InstPlayerArenaTeam item in list)
                {
                    // All playerArenaTeams entries are written after all playerInfos entries,
                    // though the reader does not depend on that order.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            ProtoWriter.AppendExtensionData(v, w);
        }
        
        /// <summary>
        /// Reads SCIntoArena. Each time a scalar field appears it overwrites the instance's current
        /// value, while fields 5 and 6 decode list elements. Fields absent from the stream leave
        /// the instance's values as they were.
        /// </summary>
        private static
        SCIntoArena Read(SCIntoArena v, ProtoBuf.ProtoReader r)
        {
            int num;
            while ((num = r.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: 
                        {
                            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                            // ReadInt32 accepts the 10-byte sign-extended form, so negative counts
                            // written by WriteInt32 decode back to the same value.
                            int totalAttackNum = r.ReadInt32();
                            v.totalAttackNum = totalAttackNum;
                            continue;
                        }
                    case 2: 
                        {
                            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                            // haveAttackNum from field 2 is decoded with the same int32 reading as
                            // field 1.
                            int haveAttackNum = r.ReadInt32();
                            v.haveAttackNum = haveAttackNum;
                            continue;
                        }
                    case 3: 
                        {
                            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                            // This must stay ReadInt64 to match WriteInt64. Reading with the
                            // 32-bit call would truncate values outside the int range.
                            long spareTime = r.ReadInt64();
                            // The value is assigned as soon as it is read, so a later field 3
                            // replaces an earlier one.
                            v.spareTime = spareTime;
                            continue;
                        }
                    case 4: 
                        {
                            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                            int rankNum = r.ReadInt32();
                            v.rankNum = rankNum;
                            continue;
                        }
                    case 5: 
                        {
                            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                            // An existing playerInfos list gains the new entries at its end, and
                            // each PlayerInfoItem comes from a Read seeded with null.
                            List<PlayerInfoItem> list = v.playerInfos;
                            if (list == null) list = new List<PlayerInfoItem>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                PlayerInfoItem item = Read((PlayerInfoItem) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 6: 
                        {
                            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                            // playerArenaTeams follows the same pattern under field 6 with
                            // InstPlayerArenaTeam elements.
                            List<InstPlayerArenaTeam> list = v.playerArenaTeams;
                            if (list == null) list = new List<InstPlayerArenaTeam>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                InstPlayerArenaTeam item = Read((InstPlayerArenaTeam) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            // A run of adjacent field-6 headers is taken here in one pass, and the
                            // first other header is left for the outer loop.
                            continue;
                        }
                    default: 
                    {
                        if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            // An empty body yields a new SCIntoArena whose counters keep their constructor values,
            // since no case ran.
            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
            return v;
        }
    }
}
