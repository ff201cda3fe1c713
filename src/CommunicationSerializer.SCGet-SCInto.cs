namespace Com.Cyvenex.H1.Communication
{
    using System;
    using System.Collections.Generic;

    using ProtoBuf;
    using ProtoBuf.Meta;

    using Com.Cyvenex.H1;
    using Com.Cyvenex.H1.Communication;
    
    public sealed partial class CommunicationSerializer : TypeModel
    {

        private static
        void Write(SCGetWuLinInfo r, ProtoBuf.ProtoWriter w)
        {
            // The type check is exact rather than "is", so a subclass instance throws instead of
            // being written with only the base fields and silently losing its own members.
            if(r.GetType() != typeof(SCGetWuLinInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGetWuLinInfo), r.GetType());
            // A null baseInfo writes nothing for field 1, so the reader keeps whatever baseInfo
            // the target instance already has, or leaves it unset on a fresh one.
            if(r.baseInfo != null)
            {
                WuLinCurInfo baseInfo = r.baseInfo;
                // WireType.String is the length-delimited wire type, which Protocol Buffers uses
                // for nested messages as well as text. The field numbers 1 to 10 in this method
                // are the wire contract with the peer, so renumbering any of them breaks decoding
                // on the other side.
                ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                // StartSubItem and EndSubItem must be paired in strict nesting order around the
                // nested Write, because the token is what lets the writer fill in the length
                // prefix of the sub-message.
                SubItemToken token = ProtoWriter.StartSubItem(baseInfo, w);
                Write(baseInfo, w);
                ProtoWriter.EndSubItem(token, w);
            }
            // Repeated fields get one header and one sub-message per element, not a packed block.
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart.
            if(r.heriList != null) {
                List<WuLinHeroStr> list = r.heriList;
                foreach(WuLinHeroStr item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.groupInfo != null) {
                List<WuLinGroupInfo> list = r.groupInfo;
                foreach(WuLinGroupInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.myBattle != null) {
                List<WuLinBattleInfo> list = r.myBattle;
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
            if(r.battle32 != null) {
                List<WuLinBattleInfo> list = r.battle32;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.battle16 != null) {
                List<WuLinBattleInfo> list = r.battle16;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.battle8 != null) {
                List<WuLinBattleInfo> list = r.battle8;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.battle4 != null) {
                List<WuLinBattleInfo> list = r.battle4;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.battle3 != null) {
                List<WuLinBattleInfo> list = r.battle3;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.battle2 != null) {
                List<WuLinBattleInfo> list = r.battle2;
                foreach(WuLinBattleInfo item in list)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            // Unknown fields captured when this object was read are written back after the known
            // fields. This lets a message pass through this code without losing data added by a
            // newer peer.
            ProtoWriter.AppendExtensionData(r, w);
        }
        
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
                    case 1: 
                        {
                            // The instance is created lazily on the first field. NoteObject
                            // registers it with the reader so reference tracking sees the same
                            // object that is returned.
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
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
                            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                            List<WuLinHeroStr> list = v.heriList;
                            if (list == null) list = new List<WuLinHeroStr>();
                            int fieldNumber = r.FieldNumber;
                            // The do/while reads every immediately following header with the same
                            // field number in one pass. An occurrence of the field that is not
                            // adjacent re-enters this case later.
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                WuLinHeroStr item = Read((WuLinHeroStr) null, r);
                                ProtoReader.EndSubItem(token, r);
                                list.Add(item);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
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
                        if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
                        r.AppendExtensionData(v);
                        continue;
                    }
                }
            }
            // An empty payload still produces a fresh non-null instance, so callers never receive
            // null from Read.
            if (v == null) { v = new SCGetWuLinInfo(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        private static
        void Write(SCGoodsCompound r, ProtoBuf.ProtoWriter w)
        {
            if(r.GetType() != typeof(SCGoodsCompound)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGoodsCompound), r.GetType());
            {
                int flag = r.flag;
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
            ProtoWriter.AppendExtensionData(r, w);
        }
        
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
            if (v == null) { v = new SCGoodsCompound(); ProtoReader.NoteObject(v, r); }
            return v;
        }
        
        /// <summary>
        /// This message has no declared fields, so its wire form consists only of whatever
        /// extension data it carries.
        /// </summary>
        private static
        void Write(SCGuessConfirm r, ProtoBuf.ProtoWriter w)
        {
            if(r.GetType() != typeof(SCGuessConfirm)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGuessConfirm), r.GetType());
            ProtoWriter.AppendExtensionData(r, w);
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
        void Write(SCInitArena r, ProtoBuf.ProtoWriter w)
        {
            if(r.GetType() != typeof(SCInitArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCInitArena), r.GetType());
            ProtoWriter.AppendExtensionData(r, w);
        }
        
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
        
        private static
        void Write(SCInitExpeditionCopy r, ProtoBuf.ProtoWriter w)
        {
            if(r.GetType() != typeof(SCInitExpeditionCopy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCInitExpeditionCopy), r.GetType());
            // A null info writes no field 1, and the reader then leaves info untouched.
            if(r.info != null)
            {
                ExpeditionPlayerCopy info = r.info;
                ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                SubItemToken token = ProtoWriter.StartSubItem(info, w);
                Write(info, w);
                ProtoWriter.EndSubItem(token, w);
            }
            ProtoWriter.AppendExtensionData(r, w);
        }
        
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
        
        private static
        void Write(SCInitPlayerExtends r, ProtoBuf.ProtoWriter w)
        {
            if(r.GetType() != typeof(SCInitPlayerExtends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCInitPlayerExtends), r.GetType());
            // The two lists are written as separate repeated fields, with all of field 1 before
            // field 2. The reader, however, accepts them interleaved in any order.
            if(r.playerExtendsProps != null) {
                List<InstPlayerExtendsProp> list = r.playerExtendsProps;
                foreach(InstPlayerExtendsProp item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.needResetCopys != null) {
                List<InstPlayerCopy> list = r.needResetCopys;
                foreach(InstPlayerCopy item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            ProtoWriter.AppendExtensionData(r, w);
        }
        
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
        
        private static
        void Write(SCIntoArena r, ProtoBuf.ProtoWriter w)
        {
            if(r.GetType() != typeof(SCIntoArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCIntoArena), r.GetType());
            {
                int totalAttackNum = r.totalAttackNum;
                // totalAttackNum, haveAttackNum and rankNum are each omitted when zero, so a
                // reader can only ever see zero as "absent".
                if (totalAttackNum != 0)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                    ProtoWriter.WriteInt32(totalAttackNum, w);
                }
            }
            {
                int haveAttackNum = r.haveAttackNum;
                if (haveAttackNum != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
                    ProtoWriter.WriteInt32(haveAttackNum, w);
                }
            }
            {
                long spareTime = r.spareTime;
                // spareTime is written as a plain int64 varint, not zig-zag. Small positive values
                // stay short, but any negative value takes 10 bytes.
                if (spareTime != 0L)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
                    ProtoWriter.WriteInt64(spareTime, w);
                }
            }
            {
                int rankNum = r.rankNum;
                if (rankNum != 0)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
                    ProtoWriter.WriteInt32(rankNum, w);
                }
            }
            // Both arena lists follow the same one-header-per-element rule as the other repeated
            // fields, under field numbers 5 and 6.
            if(r.playerInfos != null) {
                List<PlayerInfoItem> list = r.playerInfos;
                foreach(PlayerInfoItem item in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            if(r.playerArenaTeams != null) {
                List<InstPlayerArenaTeam> list = r.playerArenaTeams;
                foreach(InstPlayerArenaTeam item in list)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, w);
                    SubItemToken token = ProtoWriter.StartSubItem(item, w);
                    Write(item, w);
                    ProtoWriter.EndSubItem(token, w);
                }
            }
            ProtoWriter.AppendExtensionData(r, w);
        }
        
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
            if (v == null) { v = new SCIntoArena(); ProtoReader.NoteObject(v, r); }
            return v;
        }
    }
}
