/*
 * Converts seven message types to and from protobuf wire format, as static Write and Read
 * overloads of a partial TypeModel subclass. Each Write checks the exact runtime type, emits every
 * non-default member as a tagged field in ascending field-number order, wraps nested messages
 * between StartSubItem and EndSubItem, and ends with any unknown-field data stored on the object.
 * Each Read loops over field headers until the reader returns zero, creates its target only when
 * needed, dispatches on the field number, and stores unrecognised fields on the object so Write
 * can emit them again. Nested PlayerFightingObj and ChatArenaHeroInfo values go through the same
 * class's overloads for those types, inside length-prefixed sub-items.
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
        /// Encodes one WuLinBattleInfo as the body of a message: tagged fields numbered 1 to 17,
        /// then stored unknown fields. Any enclosing length prefix belongs to the caller. A member
        /// equal to zero or to an empty string is left out, so on the receiving side a written zero
        /// cannot be told apart from a field that was never set, and Read leaves that member at
        /// whatever the target already holds.
        /// </summary>
        private static void Write(WuLinBattleInfo value, ProtoWriter dest)
        {
            // The exact type comparison rejects derived instances, because the field list below
            // covers only WuLinBattleInfo's own members. A null value fails earlier, on the
            // GetType call itself, so callers must pass an instance.
            if ((value.GetType() != typeof(WuLinBattleInfo)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinBattleInfo), value.GetType());
            }
            // Field 1 is an int64 varint. For example, attPId 300 is written as the tag byte 0x08
            // (field number 1 shifted left by three, wire type 0), followed by the varint bytes
            // 0xAC 0x02.
            long attPId = value.attPId;
            if (attPId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(attPId, dest);
            }
            string attplayerName = value.attplayerName;
            // Null and empty names are both skipped, so an empty name never reaches the wire. A
            // reader therefore sees no field 2 at all, and keeps its own default for
            // attplayerName.
            if (((attplayerName != null) && (attplayerName != "")))
            {
                // Strings use the length-delimited wire type. The tag for field 2 is (2 << 3) | 2
                // = 0x12, followed by the byte length and then the text bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(attplayerName, dest);
            }
            int attPLId = value.attPLId;
            // Int32 members are written as plain varints, not zigzag. A small positive value such
            // as 5 takes one byte, but a negative value such as -1 is sign-extended to 64 bits and
            // takes ten bytes.
            if (attPLId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attPLId, dest);
            }
            int attHPId = value.attHPId;
            if (attHPId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attHPId, dest);
            }
            // The defender block, fields 5 to 8, mirrors the attacker block, fields 1 to 4, in
            // types and order. Read relies on the same pairing, so renumbering one side means
            // renumbering the matching case there.
            long defPId = value.defPId;
            if (defPId != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(defPId, dest);
            }
            string defplayerName = value.defplayerName;
            if (((defplayerName != null) && (defplayerName != "")))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(defplayerName, dest);
            }
            int defPLId = value.defPLId;
            if (defPLId != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defPLId, dest);
            }
            int defHPId = value.defHPId;
            if (defHPId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defHPId, dest);
            }
            int battleId = value.BattleId;
            if (battleId != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(battleId, dest);
            }
            // isWin is carried as an int. Any nonzero value is written, and Read restores it
            // unchanged, because nothing here limits it to 0 or 1.
            int isWin = value.isWin;
            if (isWin != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isWin, dest);
            }
            int round = value.round;
            if (round != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(round, dest);
            }
            int group = value.group;
            if (group != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(group, dest);
            }
            int attWinNum = value.attWinNum;
            if (attWinNum != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attWinNum, dest);
            }
            int attLoseNum = value.attLoseNum;
            if (attLoseNum != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attLoseNum, dest);
            }
            int defWinNum = value.defWinNum;
            if (defWinNum != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defWinNum, dest);
            }
            // defWinLoseNum is a separate member from defWinNum and has its own field number, 16.
            // It is used under that name in both Write and Read.
            int defWinLoseNum = value.defWinLoseNum;
            if (defWinLoseNum != 0)
            {
                // Field 16 is the first whose tag needs two bytes. 16 shifted left by three is
                // 128, which as a varint becomes 0x80 0x01; field 17 likewise becomes 0x88 0x01.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defWinLoseNum, dest);
            }
            int littleGroup = value.littleGroup;
            if (littleGroup != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(littleGroup, dest);
            }
            // Unknown fields captured by an earlier Read into this same object are appended after
            // the known ones. This way a message passed through this code keeps fields that this
            // class does not map.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes fields into value, or into a new WuLinBattleInfo when value is null, and returns
        /// the object it filled. Fields absent from the input leave existing members untouched, so
        /// passing a populated object merges the input into it rather than resetting it.
        /// </summary>
        private static WuLinBattleInfo Read(WuLinBattleInfo value, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Input order is not assumed. A field that appears twice is assigned
            // twice, and the last value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                long longValue;
                string stringValue;
                int intValue;
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only on demand, so an instance supplied by the
                        // caller is never replaced. NoteObject registers the new instance with the
                        // reader before any member is set on it.
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The value is read with the decoder matching Write's WriteInt64 for field
                        // 1. Field numbers and value types in these cases must stay in step with
                        // Write.
                        longValue = source.ReadInt64();
                        value.attPId = longValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        stringValue = source.ReadString();
                        // The null check keeps the existing attplayerName if the reader produces
                        // no string. An empty string on input is still assigned, replacing the old
                        // name.
                        if (stringValue != null)
                        {
                            value.attplayerName = stringValue;
                        }
                        continue;

                    case 3:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // A value that Write sent as a ten-byte negative varint is read back here
                        // as the same negative int. For example, -1 comes back as -1.
                        intValue = source.ReadInt32();
                        value.attPLId = intValue;
                        continue;

                    case 4:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.attHPId = intValue;
                        continue;

                    case 5:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Defender ids take the same int64 path as attacker ids, so large ids in
                        // field 5 round-trip exactly.
                        longValue = source.ReadInt64();
                        value.defPId = longValue;
                        continue;

                    case 6:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        stringValue = source.ReadString();
                        if (stringValue != null)
                        {
                            value.defplayerName = stringValue;
                        }
                        continue;

                    case 7:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.defPLId = intValue;
                        continue;

                    case 8:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.defHPId = intValue;
                        continue;

                    case 9:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        // BattleId is the only member of this type written with a leading capital.
                        // The assignment must match that member name, not the local battleId used
                        // in Write.
                        value.BattleId = intValue;
                        continue;

                    case 10:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        // A zero read here overwrites a previous nonzero isWin. Write, by
                        // contrast, never sends zero, so this only happens with input from another
                        // writer.
                        value.isWin = intValue;
                        continue;

                    case 11:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.round = intValue;
                        continue;

                    case 12:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.group = intValue;
                        continue;

                    case 13:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.attWinNum = intValue;
                        continue;

                    case 14:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.attLoseNum = intValue;
                        continue;

                    case 15:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.defWinNum = intValue;
                        continue;

                    // Hexadecimal 0x10 and 0x11 are field numbers 16 and 17, matching
                    // defWinLoseNum and littleGroup in Write.
                    case 0x10:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.defWinLoseNum = intValue;
                        continue;

                    case 0x11:
                        if (value == null)
                        {
                            WuLinBattleInfo created = new WuLinBattleInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.littleGroup = intValue;
                        continue;
                }
                // A field number not listed above falls through the switch to this point. Its
                // bytes are stored on the object instead of being discarded, which is what lets
                // Write re-emit them unchanged.
                if (value == null)
                {
                    WuLinBattleInfo created = new WuLinBattleInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // The object must exist before extension data can be attached to it. This is why
                // creation is repeated here even for a message that contains only unknown fields.
                source.AppendExtensionData(value);
            }
            // Input with no field headers at all still produces a fresh default instance. As a
            // result, this method returns null on no path.
            if (value == null)
            {
                WuLinBattleInfo created = new WuLinBattleInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a WuLinBattleResult. Its two combatants are nested PlayerFightingObj messages at
        /// fields 2 and 3, placed between scalar fields 1 and 4 to 8.
        /// </summary>
        private static void Write(WuLinBattleResult value, ProtoWriter dest)
        {
            // The same exact-type guard as the other Write methods applies here. It protects the
            // outer message only; the nested objects are checked by their own overload.
            if ((value.GetType() != typeof(WuLinBattleResult)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinBattleResult), value.GetType());
            }
            int pos = value.pos;
            if (pos != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pos, dest);
            }
            PlayerFightingObj attackObject = value.AttackObject;
            if (attackObject != null)
            {
                // A nested message uses the length-delimited wire type. StartSubItem begins the
                // sub-item, and EndSubItem completes its length once the PlayerFightingObj
                // overload has written the body, so each token must be closed before any other
                // field is written.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(attackObject, dest);
                Write(attackObject, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            PlayerFightingObj attackedObject = value.AttackedObject;
            // A null AttackedObject writes no field 3 at all. Read then leaves the target's
            // AttackedObject as it was.
            if (attackedObject != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(attackedObject, dest);
                Write(attackedObject, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            int isWin = value.isWin;
            if (isWin != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(isWin, dest);
            }
            int battleId = value.battleId;
            if (battleId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(battleId, dest);
            }
            long seed = value.seed;
            // The seed is written as an int64 varint when nonzero. A seed of zero is
            // indistinguishable from an unset one on the wire.
            if (seed != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(seed, dest);
            }
            string versionSee = value.versionSee;
            // versionSee follows the same null-or-empty rule as the other strings, so an empty
            // version string is never sent.
            if ((versionSee != null) && (versionSee != ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(versionSee, dest);
            }
            int viewTime = value.viewTime;
            if (viewTime != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(viewTime, dest);
            }
            // Unknown fields stored on this result follow field 8 in the output.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a WuLinBattleResult into value or into a newly created one. Nested combatant
        /// messages are merged into any objects the target already holds, instead of always
        /// replacing them.
        /// </summary>
        private static WuLinBattleResult Read(WuLinBattleResult value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                PlayerFightingObj fightingObj;
                int intValue;
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.pos = intValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The current AttackObject is passed to the nested Read, so when field 2
                        // appears twice the second sub-message merges into the same object. When
                        // AttackObject is null, the nested Read receives null instead.
                        fightingObj = value.AttackObject;
                        // StartSubItem limits the nested Read to the length-prefixed bytes. Its
                        // header loop therefore stops at the end of the sub-message, and
                        // EndSubItem lets the outer loop continue with the next field of this
                        // result.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        PlayerFightingObj attackObject = Read(fightingObj, source);
                        ProtoReader.EndSubItem(token1, source);
                        fightingObj = attackObject;
                        // Only a non-null result from the nested Read is assigned. A null result
                        // keeps whatever AttackObject already held.
                        if (fightingObj != null)
                        {
                            value.AttackObject = fightingObj;
                        }
                        continue;

                    case 3:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Field 3 follows the same merge rule as field 2, but works on
                        // AttackedObject with its own token.
                        fightingObj = value.AttackedObject;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        PlayerFightingObj attackedObject = Read(fightingObj, source);
                        ProtoReader.EndSubItem(token2, source);
                        fightingObj = attackedObject;
                        if (fightingObj != null)
                        {
                            value.AttackedObject = fightingObj;
                        }
                        continue;

                    case 4:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.isWin = intValue;
                        continue;

                    case 5:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.battleId = intValue;
                        continue;

                    case 6:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // seed is read as int64 to match the WriteInt64 used for field 6. Reading
                        // it as int32 would misdecode values outside the int range.
                        long longValue = source.ReadInt64();
                        value.seed = longValue;
                        continue;

                    case 7:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string stringValue = source.ReadString();
                        // An empty string on input replaces versionSee; only a null from the
                        // reader keeps the old value.
                        if (stringValue != null)
                        {
                            value.versionSee = stringValue;
                        }
                        continue;

                    case 8:
                        if (value == null)
                        {
                            WuLinBattleResult created = new WuLinBattleResult();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.viewTime = intValue;
                        continue;
                }
                // Unrecognised field numbers are kept on the result, just as for WuLinBattleInfo.
                if (value == null)
                {
                    WuLinBattleResult created = new WuLinBattleResult();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                WuLinBattleResult created = new WuLinBattleResult();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a WuLinCurInfo as ten scalar fields. nowTime and endTime are int64 values at
        /// fields 4 and 5, and the remaining eight are int32.
        /// </summary>
        private static void Write(WuLinCurInfo value, ProtoWriter dest)
        {
            if ((value.GetType() != typeof(WuLinCurInfo)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinCurInfo), value.GetType());
            }
            int type = value.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(type, dest);
            }
            int flag = value.flag;
            if (flag != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(flag, dest);
            }
            int joinFlag = value.joinFlag;
            if (joinFlag != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(joinFlag, dest);
            }
            long nowTime = value.nowTime;
            // The two time values are int64 varints, so the number of bytes grows with their size.
            // Zero counts as unset and is omitted, like every other member here.
            if (nowTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(nowTime, dest);
            }
            long endTime = value.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(endTime, dest);
            }
            int curRound = value.curRound;
            if (curRound != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(curRound, dest);
            }
            // lastRank, winNum, loseNum and group are plain int32 varints. A negative value in any
            // of them costs ten bytes rather than being rejected.
            int lastRank = value.lastRank;
            if (lastRank != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastRank, dest);
            }
            int winNum = value.winNum;
            if (winNum != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(winNum, dest);
            }
            int loseNum = value.loseNum;
            if (loseNum != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(loseNum, dest);
            }
            int group = value.group;
            if (group != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(group, dest);
            }
            // Stored unknown fields are appended after field 10.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a WuLinCurInfo into value, or into a new instance when value is null. Members
        /// whose fields are absent keep their current values.
        /// </summary>
        private static WuLinCurInfo Read(WuLinCurInfo value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int intValue;
                long longValue;
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.type = intValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.flag = intValue;
                        continue;

                    case 3:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.joinFlag = intValue;
                        continue;

                    case 4:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // nowTime and endTime use ReadInt64 to match their int64 encoding in
                        // Write. The other cases use ReadInt32.
                        longValue = source.ReadInt64();
                        value.nowTime = longValue;
                        continue;

                    case 5:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        longValue = source.ReadInt64();
                        value.endTime = longValue;
                        continue;

                    case 6:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.curRound = intValue;
                        continue;

                    case 7:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.lastRank = intValue;
                        continue;

                    case 8:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.winNum = intValue;
                        continue;

                    case 9:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.loseNum = intValue;
                        continue;

                    case 10:
                        if (value == null)
                        {
                            WuLinCurInfo created = new WuLinCurInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.group = intValue;
                        continue;
                }
                // Fields beyond 10, or any other number not listed, are kept as extension data on
                // the object.
                if (value == null)
                {
                    WuLinCurInfo created = new WuLinCurInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            // Empty input still returns a default WuLinCurInfo, not null.
            if (value == null)
            {
                WuLinCurInfo created = new WuLinCurInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a WuLinGroupInfo: a player's id, name and two int ids, then a repeated list of
        /// nested hero messages, then a group number.
        /// </summary>
        private static void Write(WuLinGroupInfo value, ProtoWriter dest)
        {
            if ((value.GetType() != typeof(WuLinGroupInfo)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinGroupInfo), value.GetType());
            }
            long pId = value.PId;
            if (pId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(pId, dest);
            }
            string playerName = value.playerName;
            // An empty playerName is skipped, just like a null one.
            if ((playerName != null) && (playerName != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(playerName, dest);
            }
            int pLId = value.PLId;
            if (pLId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pLId, dest);
            }
            int hPId = value.HPId;
            if (hPId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hPId, dest);
            }
            // Each hero is written as its own field-5 entry with its own length prefix, not as one
            // packed block. For example, a list of three heroes produces three field-5 headers in
            // list order, and a null or empty list produces none.
            List<ChatArenaHeroInfo> attackHeros = value.attackHeros;
            if (attackHeros != null)
            {
                List<ChatArenaHeroInfo> list = attackHeros;
                foreach (ChatArenaHeroInfo info in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    // Each element gets its own sub-item token. The token is opened and closed
                    // around the ChatArenaHeroInfo overload before the next element's header is
                    // written.
                    SubItemToken token1 = ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            // group is written as field 6 after all field-5 entries. Read does not depend on this
            // order, because it dispatches on each header as it arrives.
            int group = value.group;
            if (group != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(group, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a WuLinGroupInfo into value, or into a new instance when value is null. Scalars
        /// overwrite existing members, and repeated hero entries are decoded one sub-message at a
        /// time.
        /// </summary>
        private static WuLinGroupInfo Read(WuLinGroupInfo value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int intValue;
                List<ChatArenaHeroInfo> list;
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            WuLinGroupInfo created = new WuLinGroupInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        long longValue = source.ReadInt64();
                        value.PId = longValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinGroupInfo created = new WuLinGroupInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string stringValue = source.ReadString();
                        if (stringValue != null)
                        {
                            value.playerName = stringValue;
                        }
                        continue;

                    case 3:
                        if (value == null)
                        {
                            WuLinGroupInfo created = new WuLinGroupInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.PLId = intValue;
                        continue;

                    case 4:
                        if (value == null)
                        {
                            WuLinGroupInfo created = new WuLinGroupInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.HPId = intValue;
                        continue;

                    case 5:
                        if (value == null)
                        {
                            WuLinGroupInfo created = new WuLinGroupInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // When attackHeros already holds a list, that list is used, so decoded
                        // entries are added after the existing ones. When it is null, a new list
                        // is created in the local variable for the entries read below.
                        list = value.attackHeros;
                        if (list == null)
                        {
                            list = new List<ChatArenaHeroInfo>();
                        }
                        // The field number just read is saved so the loop can consume consecutive
                        // field-5 entries in one pass. TryReadFieldHeader moves past the next
                        // header only when it carries this same number. Otherwise it leaves that
                        // header for the outer loop.
                        intValue = source.FieldNumber;
                        do
                        {
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a new ChatArenaHeroInfo
                            // for every element. Entries are therefore never merged into earlier
                            // list items.
                            ChatArenaHeroInfo info = Read((ChatArenaHeroInfo)null, source);
                            // EndSubItem must run after each element, before TryReadFieldHeader
                            // looks at the next header. Otherwise the reader would still be
                            // bounded by the element's length.
                            ProtoReader.EndSubItem(token1, source);
                            list.Add(info);
                        }
                        while (source.TryReadFieldHeader(intValue));
                        // Entries with field number 5 that are not consecutive, for example
                        // separated by field 6, re-enter this case through the outer loop and are
                        // handled in the same way.
                        continue;

                    case 6:
                        if (value == null)
                        {
                            WuLinGroupInfo created = new WuLinGroupInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.group = intValue;
                        continue;
                }
                // Any other field number is kept on the object as extension data.
                if (value == null)
                {
                    WuLinGroupInfo created = new WuLinGroupInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                WuLinGroupInfo created = new WuLinGroupInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a two-field message: an int64 PId and an int32 cost. An instance with both
        /// members zero and no stored unknown fields produces an empty body.
        /// </summary>
        private static void Write(WuLinGuessPlayerInfo value, ProtoWriter dest)
        {
            if ((value.GetType() != typeof(WuLinGuessPlayerInfo)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinGuessPlayerInfo), value.GetType());
            }
            long pId = value.PId;
            if (pId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(pId, dest);
            }
            int cost = value.cost;
            if (cost != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cost, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a WuLinGuessPlayerInfo, creating it on the first field or at the end. If the
        /// input contains neither field, the existing values are kept.
        /// </summary>
        private static WuLinGuessPlayerInfo Read(WuLinGuessPlayerInfo value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int intValue;
                long longValue;
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            WuLinGuessPlayerInfo created = new WuLinGuessPlayerInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // PId is int64, matching field 1 in Write, while cost in field 2 is int32.
                        longValue = source.ReadInt64();
                        value.PId = longValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinGuessPlayerInfo created = new WuLinGuessPlayerInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.cost = intValue;
                        continue;
                }
                if (value == null)
                {
                    WuLinGuessPlayerInfo created = new WuLinGuessPlayerInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Any field other than 1 or 2 is kept for re-emission.
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                WuLinGuessPlayerInfo created = new WuLinGuessPlayerInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a position int at field 1 and a string at field 2, followed by stored unknown
        /// fields.
        /// </summary>
        private static void Write(WuLinHeroStr value, ProtoWriter dest)
        {
            if ((value.GetType() != typeof(WuLinHeroStr)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinHeroStr), value.GetType());
            }
            int pos = value.pos;
            if (pos != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pos, dest);
            }
            string heroStr = value.HeroStr;
            // HeroStr is treated as unset when null or empty, so only a non-empty string produces
            // field 2.
            if ((heroStr != null) && (heroStr != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(heroStr, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a WuLinHeroStr into value or into a new instance. A pos of zero on input
        /// overwrites the existing pos.
        /// </summary>
        private static WuLinHeroStr Read(WuLinHeroStr value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            WuLinHeroStr created = new WuLinHeroStr();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.pos = intValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinHeroStr created = new WuLinHeroStr();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        string stringValue = source.ReadString();
                        if (stringValue != null)
                        {
                            // HeroStr is set whenever the reader returns a string, including an
                            // empty one.
                            value.HeroStr = stringValue;
                        }
                        continue;
                }
                if (value == null)
                {
                    WuLinHeroStr created = new WuLinHeroStr();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                WuLinHeroStr created = new WuLinHeroStr();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a WuLinMyHeroInfo: a position, then one length-prefixed field-2 entry for each
        /// hero in attackHeros, then stored unknown fields.
        /// </summary>
        private static void Write(WuLinMyHeroInfo value, ProtoWriter dest)
        {
            if ((value.GetType() != typeof(WuLinMyHeroInfo)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WuLinMyHeroInfo), value.GetType());
            }
            int pos = value.pos;
            if (pos != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pos, dest);
            }
            List<ChatArenaHeroInfo> attackHeros = value.attackHeros;
            if (attackHeros != null)
            {
                List<ChatArenaHeroInfo> list = attackHeros;
                // Elements are written in list order, one header and sub-item for each. A null
                // list writes no field 2.
                foreach (ChatArenaHeroInfo info in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token1 = ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a WuLinMyHeroInfo into value or into a new instance. It uses the same
        /// repeated-sub-item loop as WuLinGroupInfo, but at field 2.
        /// </summary>
        private static WuLinMyHeroInfo Read(WuLinMyHeroInfo value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int intValue;
                List<ChatArenaHeroInfo> list;
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            WuLinMyHeroInfo created = new WuLinMyHeroInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        intValue = source.ReadInt32();
                        value.pos = intValue;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            WuLinMyHeroInfo created = new WuLinMyHeroInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // An existing attackHeros list is used so that new entries follow the old
                        // ones. When the member is null, a new list is created locally instead.
                        list = value.attackHeros;
                        if (list == null)
                        {
                            list = new List<ChatArenaHeroInfo>();
                        }
                        // Runs of consecutive field-2 headers are consumed inside this case. A
                        // different header ends the run and goes back to the outer switch.
                        intValue = source.FieldNumber;
                        do
                        {
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Each element starts from null, so every entry is a new
                            // ChatArenaHeroInfo built only from its own sub-message.
                            ChatArenaHeroInfo info = Read((ChatArenaHeroInfo)null, source);
                            ProtoReader.EndSubItem(token1, source);
                            list.Add(info);
                        }
                        while (source.TryReadFieldHeader(intValue));
                        continue;
                }
                if (value == null)
                {
                    WuLinMyHeroInfo created = new WuLinMyHeroInfo();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Unrecognised fields are kept on the object as extension data, as in the other
                // Read methods.
                source.AppendExtensionData(value);
            }
            // If there are no fields, a default instance is returned, not null.
            if (value == null)
            {
                WuLinMyHeroInfo created = new WuLinMyHeroInfo();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
    }
}
