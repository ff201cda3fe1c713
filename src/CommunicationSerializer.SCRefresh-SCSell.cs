/*
 * Converts a set of server-to-client message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each
 * Write rejects anything but the exact type and emits the set fields in ascending field-number
 * order, skipping nulls, zeros and empty strings. Nested messages go out as length-prefixed
 * sub-items through the matching overload elsewhere in this partial class. Each Read loops over
 * field headers, creates the message only when it first needs it and merges into any instance
 * passed in. Unknown fields are kept as extension data on read and re-emitted after the known
 * fields on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Encodes SCRefreshData as up to three fields: 1 playerBaseInfo, 2 playerEconomy, 3
        /// serverTime. Any extension data the instance carries is written after them. A null value
        /// fails at the GetType call below, so callers must skip null messages, as the callers in
        /// this file do for their own nested fields.
        /// </summary>
        private static void Write(SCRefreshData value, ProtoWriter writer)
        {
            // Only an instance whose runtime type is exactly SCRefreshData passes. A derived type
            // makes ThrowUnexpectedSubtype throw, so no partial encoding of a subclass reaches the
            // writer.
            if (value.GetType() != typeof(SCRefreshData)) ThrowUnexpectedSubtype(typeof(SCRefreshData), value.GetType());
            // This block runs exactly once, and nothing inside it breaks out early, so every field
            // step below always runs in order.
            do
            {
                // write field playerBaseInfo
                InstPlayer playerBaseInfo;
                playerBaseInfo = value.playerBaseInfo;
                // A null nested message writes nothing at all. A reader then sees the field as
                // absent and keeps whatever playerBaseInfo it already had.
                if (playerBaseInfo == null)
                {
                }
                else
                {
                    // Field 1 with wire type String (length-delimited) gives the tag byte (1 << 3)
                    // | 2 = 0x0A ahead of the nested bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested body so the writer can record
                    // its byte length as the length prefix. The nested Write must run between
                    // them, and the token must go back to EndSubItem on this same writer.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerBaseInfo, writer);
                    // Overload resolution on the static type InstPlayer selects that type's Write
                    // in this partial class, so the nested encoding is defined there.
                    CommunicationSerializer.Write(playerBaseInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // write field playerEconomy
                InstPlayerEconomy playerEconomy;
                playerEconomy = value.playerEconomy;
                if (playerEconomy == null)
                {
                }
                else
                {
                    // Same sub-item framing as field 1, with tag (2 << 3) | 2 = 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerEconomy, writer);
                    CommunicationSerializer.Write(playerEconomy, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // write field serverTime
                long serverTime;
                serverTime = value.serverTime;
                // Zero is treated as the default and not written. For example, serverTime 0 adds
                // no bytes, while serverTime 5 adds tag 0x18 ((3 << 3) | 0) followed by the varint
                // byte 0x05.
                if (serverTime != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    // WriteInt64 uses a plain varint, so a negative value takes the full ten bytes
                    // rather than a zigzag-encoded short form.
                    ProtoBuf.ProtoWriter.WriteInt64(serverTime, writer);
                }
                else
                {
                }
                // Raw unknown fields captured by an earlier Read are appended after the known
                // fields. After a round trip they therefore follow fields 1 to 3 even if they came
                // before them in the input.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRefreshData from the reader's current message or sub-item. It merges into
        /// value when the caller passes one and otherwise creates an instance the first time any
        /// field arrives. The result is never null, even for zero bytes of input.
        /// </summary>
        private static SCRefreshData Read(SCRefreshData value, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
            // sub-item's length. That is the only way out of this loop.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created lazily inside each case, so no object is
                            // created until a field needs one.
                            if (value == null)
                            {
                                SCRefreshData created = new SCRefreshData();
                                // The new object is registered with the reader right after
                                // construction, before any of its fields are read into it.
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            InstPlayer playerBaseInfo;
                            // The existing nested object is handed to the nested Read, so a second
                            // occurrence of field 1 merges into the first rather than replacing
                            // it, following protobuf's merge rule for embedded messages.
                            playerBaseInfo = value.playerBaseInfo;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. Within that range the nested Read's loop ends, and
                            // EndSubItem then checks that the sub-item was consumed and restores
                            // the outer limit.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            playerBaseInfo = CommunicationSerializer.Read(playerBaseInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The nested Read returns a non-null object itself. This check only
                            // keeps the assignment from replacing a field with null.
                            if (playerBaseInfo != null)
                            {
                                value.playerBaseInfo = playerBaseInfo;
                            }
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                SCRefreshData created = new SCRefreshData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            InstPlayerEconomy playerEconomy;
                            playerEconomy = value.playerEconomy;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Merges into any playerEconomy already present, in the same way as
                            // field 1.
                            playerEconomy = CommunicationSerializer.Read(playerEconomy, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (playerEconomy != null)
                            {
                                value.playerEconomy = playerEconomy;
                            }
                        }
                        break;
                    // Field 3 is a scalar, so repeated occurrences overwrite each other and the
                    // last one in the stream wins.
                    case 3:
                        {
                            if (value == null)
                            {
                                SCRefreshData created = new SCRefreshData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long serverTime;
                            // ReadInt64 reads the varint written by the Write overload's
                            // WriteInt64.
                            serverTime = reader.ReadInt64();
                            value.serverTime = serverTime;
                        }
                        break;
                    // Any field number other than 1, 2 or 3 lands here, including numbers a newer
                    // sender may add.
                    default:
                        if (value == null)
                        {
                            SCRefreshData created = new SCRefreshData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The unknown field's raw bytes are stored on value, which is what lets
                        // Write re-emit them through AppendExtensionData.
                        reader.AppendExtensionData(value);
                        break;
                }
            // Reached with value still null only when the input had no fields at all. The caller
            // still gets a fresh, registered instance.
            if (value == null)
            {
                SCRefreshData created = new SCRefreshData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes the playerGoods list as field 1, one length-delimited sub-item per element and
        /// not packed. Three goods produce three 0x0A tags, each followed by its own length prefix.
        /// </summary>
        private static void Write(SCRefreshGoods value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCRefreshGoods)) ThrowUnexpectedSubtype(typeof(SCRefreshGoods), value.GetType());
            do
            {
                // write repeated field playerGoods
                List<InstPlayerGoods> playerGoods;
                playerGoods = value.playerGoods;
                // A null list and an empty list both write no bytes. The receiver cannot tell them
                // apart.
                if (playerGoods == null)
                {
                }
                else
                {
                    List<InstPlayerGoods> list = playerGoods;
                    // Elements are written in list order. Decoding appends them in stream order,
                    // so the order is preserved.
                    for (int index = 0; index < list.Count; index++)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // Each element gets its own StartSubItem/EndSubItem pair, so every element
                        // carries a separate length prefix.
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[index], writer);
                        CommunicationSerializer.Write(list[index], writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRefreshGoods. Every occurrence of field 1 adds one InstPlayerGoods element,
        /// and other fields are kept as extension data.
        /// </summary>
        private static SCRefreshGoods Read(SCRefreshGoods value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCRefreshGoods created = new SCRefreshGoods();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<InstPlayerGoods> playerGoods;
                            playerGoods = value.playerGoods;
                            // A list is created here when the message has none, so there is always
                            // a list to add to in the loop below.
                            if (playerGoods == null) playerGoods = new List<InstPlayerGoods>();
                            // The current field number is saved so the loop below can check
                            // whether the next header repeats it.
                            int field = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number. A run of adjacent elements is therefore read in
                            // this single loop, and the loop ends at the first different field or
                            // at the end of input without consuming that header. A later,
                            // non-adjacent occurrence of field 1 enters this case again through
                            // the outer switch.
                            do
                            {
                                List<InstPlayerGoods> list = playerGoods;
                                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                InstPlayerGoods instance;
                                // Unlike singular message fields, each element starts from null,
                                // so the nested Read creates a new object per element rather than
                                // merging into an earlier one.
                                instance = null;
                                instance = CommunicationSerializer.Read(instance, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The element returned by the nested Read is added even before the
                                // next header is checked, so a single occurrence adds exactly one
                                // element.
                                list.Add(instance);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCRefreshGoods created = new SCRefreshGoods();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // An input with no fields yields an instance whose playerGoods is whatever the
            // constructor left it as.
            if (value == null)
            {
                SCRefreshGoods created = new SCRefreshGoods();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes the notice strings as repeated field 1, one tag 0x0A plus length-prefixed text
        /// per entry. Two notices give two separate tag-and-string pairs.
        /// </summary>
        private static void Write(SCRefreshRollNotice value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCRefreshRollNotice)) ThrowUnexpectedSubtype(typeof(SCRefreshRollNotice), value.GetType());
            do
            {
                // write repeated field notice
                List<string> notice;
                notice = value.notice;
                // Null or empty lists write nothing, as with other repeated fields here.
                if (notice == null)
                {
                }
                else
                {
                    List<string> list = notice;
                    for (int index = 0; index < list.Count; index++)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // WriteString writes the string as UTF-8 preceded by its byte length. Text
                        // of more than one byte per character makes the prefix larger than the
                        // character count.
                        ProtoBuf.ProtoWriter.WriteString(list[index], writer);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRefreshRollNotice. Each field 1 entry adds one string, and everything else
        /// goes to extension data.
        /// </summary>
        private static SCRefreshRollNotice Read(SCRefreshRollNotice value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCRefreshRollNotice created = new SCRefreshRollNotice();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<string> notice;
                            notice = value.notice;
                            // When the message holds no list, a new one is created to hold the
                            // strings read below.
                            if (notice == null) notice = new List<string>();
                            int field = reader.FieldNumber;
                            do
                            {
                                // Strings are added in stream order, and adjacent entries are read
                                // without returning to the outer switch.
                                notice.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCRefreshRollNotice created = new SCRefreshRollNotice();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // Input without any fields still yields a non-null message.
            if (value == null)
            {
                SCRefreshRollNotice created = new SCRefreshRollNotice();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCRefreshShop as two repeated message fields, itmes (1) and shopItem (2),
        /// followed by the scalar costPrice (3). The two lists are written in full one after the
        /// other, so a reader sees all field 1 entries before any field 2 entries.
        /// </summary>
        private static void Write(SCRefreshShop value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCRefreshShop)) ThrowUnexpectedSubtype(typeof(SCRefreshShop), value.GetType());
            do
            {
                // write repeated field itmes
                List<InstShopItem> itmes;
                itmes = value.itmes;
                // The itmes name is used here exactly as declared on the message. A null list adds
                // no field 1 entries.
                if (itmes == null)
                {
                }
                else
                {
                    List<InstShopItem> list = itmes;
                    for (int index = 0; index < list.Count; index++)
                    {
                        // Each InstShopItem gets tag 0x0A and its own length prefix.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[index], writer);
                        CommunicationSerializer.Write(list[index], writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // write repeated field shopItem
                List<ShopItem> shopItem;
                shopItem = value.shopItem;
                if (shopItem == null)
                {
                }
                else
                {
                    List<ShopItem> list = shopItem;
                    for (int index = 0; index < list.Count; index++)
                    {
                        // Each ShopItem gets tag (2 << 3) | 2 = 0x12. Like field 1, it is one
                        // sub-item per element.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[index], writer);
                        CommunicationSerializer.Write(list[index], writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // write field costPrice
                int costPrice;
                costPrice = value.costPrice;
                // A zero price is omitted. For example, costPrice 300 is written as tag 0x18 and
                // the two varint bytes 0xAC 0x02.
                if (costPrice != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    // WriteInt32 encodes a negative price such as -1 as a ten-byte varint, because
                    // int32 values are sign-extended to 64 bits on the wire.
                    ProtoBuf.ProtoWriter.WriteInt32(costPrice, writer);
                }
                else
                {
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRefreshShop. Fields 1 and 2 each collect list elements, field 3 sets the
        /// price, and unknown fields are kept.
        /// </summary>
        private static SCRefreshShop Read(SCRefreshShop value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCRefreshShop created = new SCRefreshShop();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<InstShopItem> itmes;
                            itmes = value.itmes;
                            // A missing itmes list is replaced by a fresh one before elements are
                            // added.
                            if (itmes == null) itmes = new List<InstShopItem>();
                            int field = reader.FieldNumber;
                            do
                            {
                                // Each pass adds one InstShopItem decoded inside its own
                                // length-limited sub-item.
                                List<InstShopItem> list = itmes;
                                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                InstShopItem instance;
                                // Starting from null makes every list entry a distinct object.
                                instance = null;
                                instance = CommunicationSerializer.Read(instance, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(instance);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                SCRefreshShop created = new SCRefreshShop();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<ShopItem> shopItem;
                            shopItem = value.shopItem;
                            // Same list handling as field 1, for ShopItem elements.
                            if (shopItem == null) shopItem = new List<ShopItem>();
                            // Field 2 entries that sit next to each other are read together by the
                            // loop below.
                            int field = reader.FieldNumber;
                            do
                            {
                                List<ShopItem> list = shopItem;
                                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ShopItem instance;
                                instance = null;
                                // The ShopItem overload of Read is chosen by the static type of
                                // instance.
                                instance = CommunicationSerializer.Read(instance, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(instance);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                SCRefreshShop created = new SCRefreshShop();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int costPrice;
                            // The last costPrice in the stream wins if the field appears more than
                            // once.
                            costPrice = reader.ReadInt32();
                            value.costPrice = costPrice;
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCRefreshShop created = new SCRefreshShop();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // With no fields in the input, the caller still receives a new SCRefreshShop.
            if (value == null)
            {
                SCRefreshShop created = new SCRefreshShop();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCRefreshWorldBossData as six fields: activeState (1, varint), boss (2),
        /// timeUtil (3), top_10 (4, repeated), myRankInfo (5) and playerStateInfo (6). Each
        /// non-null one is written in that order, and message fields use tags 0x12, 0x1A, 0x22,
        /// 0x2A and 0x32.
        /// </summary>
        private static void Write(SCRefreshWorldBossData value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCRefreshWorldBossData)) ThrowUnexpectedSubtype(typeof(SCRefreshWorldBossData), value.GetType());
            do
            {
                // write field activeState
                int activeState;
                activeState = value.activeState;
                // An activeState of 0 is not sent, so a reader cannot tell 0 from absent. A value
                // of 2, for example, is sent as the bytes 0x08 0x02.
                if (activeState != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(activeState, writer);
                }
                else
                {
                }
                // write field boss
                WorldBoss boss;
                boss = value.boss;
                // Each nested message field below is skipped when null and otherwise framed as a
                // length-prefixed sub-item.
                if (boss == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(boss, writer);
                    CommunicationSerializer.Write(boss, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // write field timeUtil
                WorldBossTimeUtil timeUtil;
                timeUtil = value.timeUtil;
                if (timeUtil == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(timeUtil, writer);
                    CommunicationSerializer.Write(timeUtil, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // write repeated field top_10
                List<WorldBossRankInfo> top_10;
                top_10 = value.top_10;
                // The write loop places no limit on how many rank entries go out. Every element of
                // top_10 is written.
                if (top_10 == null)
                {
                }
                else
                {
                    List<WorldBossRankInfo> list = top_10;
                    for (int index = 0; index < list.Count; index++)
                    {
                        // Every rank entry repeats tag 0x22 with its own length prefix. Five
                        // entries give five tagged sub-items.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[index], writer);
                        CommunicationSerializer.Write(list[index], writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // write field myRankInfo
                WorldBossRankInfo myRankInfo;
                myRankInfo = value.myRankInfo;
                // myRankInfo shares the WorldBossRankInfo type and the same Write overload with
                // top_10 but travels in its own field 5, so the two never mix on the wire.
                if (myRankInfo == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(myRankInfo, writer);
                    CommunicationSerializer.Write(myRankInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // write field playerStateInfo
                WorldBossPlayerStateUtil playerStateInfo;
                playerStateInfo = value.playerStateInfo;
                if (playerStateInfo == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerStateInfo, writer);
                    CommunicationSerializer.Write(playerStateInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // Unknown fields retained from a previous Read follow field 6.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRefreshWorldBossData. Singular message fields merge into existing objects, the
        /// top_10 entries are collected in a list, activeState is overwritten by each occurrence,
        /// and other fields are kept.
        /// </summary>
        private static SCRefreshWorldBossData Read(SCRefreshWorldBossData value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int activeState;
                            // The activeState varint is read as int32 and stored directly, with no
                            // range check.
                            activeState = reader.ReadInt32();
                            value.activeState = activeState;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            WorldBoss boss;
                            boss = value.boss;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // An existing boss is passed in so that repeated field 2 data merges
                            // into it.
                            boss = CommunicationSerializer.Read(boss, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (boss != null)
                            {
                                value.boss = boss;
                            }
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            WorldBossTimeUtil timeUtil;
                            timeUtil = value.timeUtil;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Merges into the current timeUtil, as with boss.
                            timeUtil = CommunicationSerializer.Read(timeUtil, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (timeUtil != null)
                            {
                                value.timeUtil = timeUtil;
                            }
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<WorldBossRankInfo> top_10;
                            top_10 = value.top_10;
                            // A missing rank list is replaced by a new one before any entry is
                            // added.
                            if (top_10 == null) top_10 = new List<WorldBossRankInfo>();
                            int field = reader.FieldNumber;
                            do
                            {
                                List<WorldBossRankInfo> list = top_10;
                                // Each rank entry is decoded inside its own length-limited region,
                                // so a short or long entry cannot run into the next header.
                                SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                WorldBossRankInfo instance;
                                instance = null;
                                // A fresh WorldBossRankInfo is built for every entry.
                                instance = CommunicationSerializer.Read(instance, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(instance);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            WorldBossRankInfo myRankInfo;
                            myRankInfo = value.myRankInfo;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // myRankInfo is read with the same WorldBossRankInfo overload used for
                            // top_10 entries, but it merges into the existing object rather than
                            // creating a new one.
                            myRankInfo = CommunicationSerializer.Read(myRankInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (myRankInfo != null)
                            {
                                value.myRankInfo = myRankInfo;
                            }
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            WorldBossPlayerStateUtil playerStateInfo;
                            playerStateInfo = value.playerStateInfo;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // playerStateInfo follows the same merge-then-assign pattern as the
                            // other singular message fields.
                            playerStateInfo = CommunicationSerializer.Read(playerStateInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (playerStateInfo != null)
                            {
                                value.playerStateInfo = playerStateInfo;
                            }
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // An empty input still returns a registered instance.
            if (value == null)
            {
                SCRefreshWorldBossData created = new SCRefreshWorldBossData();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCRefreshWuLinInfo's single nested baseInfo message as field 1 with tag 0x0A. A
        /// null baseInfo leaves only the extension data, if any.
        /// </summary>
        private static void Write(SCRefreshWuLinInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCRefreshWuLinInfo)) ThrowUnexpectedSubtype(typeof(SCRefreshWuLinInfo), value.GetType());
            do
            {
                // write field baseInfo
                WuLinCurInfo baseInfo;
                baseInfo = value.baseInfo;
                if (baseInfo == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseInfo, writer);
                    CommunicationSerializer.Write(baseInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRefreshWuLinInfo. Field 1 merges into any existing baseInfo, and all other
        /// fields become extension data.
        /// </summary>
        private static SCRefreshWuLinInfo Read(SCRefreshWuLinInfo value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCRefreshWuLinInfo created = new SCRefreshWuLinInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            WuLinCurInfo baseInfo;
                            baseInfo = value.baseInfo;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The WuLinCurInfo overload of Read does the nested decoding within
                            // the sub-item's length.
                            baseInfo = CommunicationSerializer.Read(baseInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (baseInfo != null)
                            {
                                value.baseInfo = baseInfo;
                            }
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCRefreshWuLinInfo created = new SCRefreshWuLinInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // An empty input still returns a fresh message.
            if (value == null)
            {
                SCRefreshWuLinInfo created = new SCRefreshWuLinInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCRegister as the nested accountInfo message (field 1) and the accountKey string
        /// (field 2).
        /// </summary>
        private static void Write(SCRegister value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCRegister)) ThrowUnexpectedSubtype(typeof(SCRegister), value.GetType());
            do
            {
                // write field accountInfo
                PlatformAccount accountInfo;
                accountInfo = value.accountInfo;
                if (accountInfo == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accountInfo, writer);
                    CommunicationSerializer.Write(accountInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // write field accountKey
                string accountKey;
                accountKey = value.accountKey;
                // Both null and the empty string are skipped, so a receiver sees either case as
                // the field being absent.
                if (accountKey == null)
                {
                }
                else if (accountKey == "")
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // A non-empty key is written as tag 0x12, a UTF-8 byte length and the bytes.
                    ProtoBuf.ProtoWriter.WriteString(accountKey, writer);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCRegister. accountInfo merges across occurrences, accountKey takes the last
        /// string read, and unknown fields are kept.
        /// </summary>
        private static SCRegister Read(SCRegister value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCRegister created = new SCRegister();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            PlatformAccount accountInfo;
                            accountInfo = value.accountInfo;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The PlatformAccount overload decodes the nested bytes into the
                            // existing accountInfo, if any.
                            accountInfo = CommunicationSerializer.Read(accountInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (accountInfo != null)
                            {
                                value.accountInfo = accountInfo;
                            }
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                SCRegister created = new SCRegister();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            string accountKey;
                            // If field 2 appears more than once, each read replaces the previous
                            // key.
                            accountKey = reader.ReadString();
                            // The key is assigned only when ReadString returns non-null, so a null
                            // result never clears an existing key.
                            if (accountKey != null)
                            {
                                value.accountKey = accountKey;
                            }
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCRegister created = new SCRegister();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // When no fields were read, a new SCRegister is created and returned.
            if (value == null)
            {
                SCRegister created = new SCRegister();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// SCResetCopyTimes has no known fields, so writing it emits only its stored extension
        /// data. A freshly built instance with none produces zero bytes.
        /// </summary>
        private static void Write(SCResetCopyTimes value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCResetCopyTimes)) ThrowUnexpectedSubtype(typeof(SCResetCopyTimes), value.GetType());
            do
            {
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Every field header in the input falls through to the default case, so all incoming
        /// content is kept as extension data and none is interpreted.
        /// </summary>
        private static SCResetCopyTimes Read(SCResetCopyTimes value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (value == null)
                        {
                            SCResetCopyTimes created = new SCResetCopyTimes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // Zero-byte input, which is what an instance without extension data encodes to, comes
            // back as a new instance.
            if (value == null)
            {
                SCResetCopyTimes created = new SCResetCopyTimes();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Like SCResetCopyTimes, this type has no known fields, and its encoding consists solely
        /// of retained extension data.
        /// </summary>
        private static void Write(SCResetExpedition value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCResetExpedition)) ThrowUnexpectedSubtype(typeof(SCResetExpedition), value.GetType());
            do
            {
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCResetExpedition by keeping every field as extension data.
        /// </summary>
        private static SCResetExpedition Read(SCResetExpedition value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (value == null)
                        {
                            SCResetExpedition created = new SCResetExpedition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // An empty payload yields a new, registered instance.
            if (value == null)
            {
                SCResetExpedition created = new SCResetExpedition();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCSearchMineral's single MineralInfo as field 1 (tag 0x0A). Nothing is written
        /// for it when searchInfo is null.
        /// </summary>
        private static void Write(SCSearchMineral value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCSearchMineral)) ThrowUnexpectedSubtype(typeof(SCSearchMineral), value.GetType());
            do
            {
                // write field searchInfo
                MineralInfo searchInfo;
                searchInfo = value.searchInfo;
                if (searchInfo == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(searchInfo, writer);
                    CommunicationSerializer.Write(searchInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCSearchMineral. Field 1 merges into any existing searchInfo, and other fields
        /// are kept as extension data.
        /// </summary>
        private static SCSearchMineral Read(SCSearchMineral value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCSearchMineral created = new SCSearchMineral();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            MineralInfo searchInfo;
                            searchInfo = value.searchInfo;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The MineralInfo overload of Read consumes exactly the sub-item's
                            // bytes.
                            searchInfo = CommunicationSerializer.Read(searchInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (searchInfo != null)
                            {
                                value.searchInfo = searchInfo;
                            }
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCSearchMineral created = new SCSearchMineral();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // Returns a new message when the input carried no fields.
            if (value == null)
            {
                SCSearchMineral created = new SCSearchMineral();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCSearchUnion's InstUnion as field 1 in the same length-prefixed form, and omits
        /// it when union is null.
        /// </summary>
        private static void Write(SCSearchUnion value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCSearchUnion)) ThrowUnexpectedSubtype(typeof(SCSearchUnion), value.GetType());
            do
            {
                // write field union
                InstUnion union;
                union = value.union;
                if (union == null)
                {
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(union, writer);
                    CommunicationSerializer.Write(union, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCSearchUnion. The union field merges across repeats, and unknown fields are
        /// retained.
        /// </summary>
        private static SCSearchUnion Read(SCSearchUnion value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCSearchUnion created = new SCSearchUnion();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            InstUnion union;
                            union = value.union;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The InstUnion overload decodes into the existing union object when
                            // one is present.
                            union = CommunicationSerializer.Read(union, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (union != null)
                            {
                                value.union = union;
                            }
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCSearchUnion created = new SCSearchUnion();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // An input with no fields still produces an instance.
            if (value == null)
            {
                SCSearchUnion created = new SCSearchUnion();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes SCSellGoods as the single varint field flag. A flag of 1, for example, is the
        /// two bytes 0x08 0x01.
        /// </summary>
        private static void Write(SCSellGoods value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCSellGoods)) ThrowUnexpectedSubtype(typeof(SCSellGoods), value.GetType());
            do
            {
                // write field flag
                int flag;
                flag = value.flag;
                // A zero flag is left out entirely, so an instance with flag 0 and no extension
                // data encodes to zero bytes.
                if (flag != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
                }
                else
                {
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            } while (false);
        }
        /// <summary>
        /// Decodes SCSellGoods. The last flag in the stream wins, and other fields are kept as
        /// extension data.
        /// </summary>
        private static SCSellGoods Read(SCSellGoods value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                SCSellGoods created = new SCSellGoods();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int flag;
                            // The varint is read as int32. An input encoded as the ten-byte form
                            // of -1 therefore comes back as -1.
                            flag = reader.ReadInt32();
                            value.flag = flag;
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            SCSellGoods created = new SCSellGoods();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            // Empty input, including the zero-byte encoding of flag 0, returns a new instance.
            if (value == null)
            {
                SCSellGoods created = new SCSellGoods();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
