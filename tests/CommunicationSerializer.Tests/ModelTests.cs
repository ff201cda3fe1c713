/*
 * These tests fix the serializer's observable behaviour: the exact protobuf bytes it writes, how
 * decoding merges into objects that already exist, how it reads packed lists, and whether unknown
 * fields survive. They also cover registry lookups, deep cloning and the errors it raises. The
 * static Wire helper wraps the stream handling around one shared CommunicationSerializer, so each
 * test works only with objects and byte arrays. Read takes an optional target, which lets tests
 * check that decoding fills that instance instead of creating a new one.
 */
using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace Com.Cyvenex.H1.Communication.Tests
{
    static class Wire
    {
        /// <summary>
        /// One instance serves every test class here, through Bytes, Read and the direct calls in
        /// ModelApiTests.
        /// </summary>
        public static readonly CommunicationSerializer Model = new CommunicationSerializer();

        public static byte[] Bytes(object message)
        {
            // ToArray returns the whole buffer whatever Position is, so the stream needs no rewind
            // after writing.
            var stream = new MemoryStream();
            Model.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// When into is null, Deserialize gets no target; otherwise that instance is handed on as
        /// the merge target, and the result is cast back to T.
        /// </summary>
        public static T Read<T>(byte[] bytes, T into = null) where T : class
        {
            return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
        }
    }

    public class EncodeTests
    {
        [Fact]
        public void FieldsGoOutAsTheirNumbersAndWireTypesGive()
        {
            // Each key byte is (field << 3) | wire type, so field 3 as a varint is 3*8+0 = 0x18,
            // and field 2 is 0x10.
            var bytes = Wire.Bytes(new CSConfirmEmploy { heroId = 150, PId = 1L << 32, type = 2 });

            // 1:varint 150 = 96 01; 2:varint 2^32 = four empty 7-bit groups, then 0x10; 3:varint 2
            Assert.Equal(new byte[] { 0x08, 0x96, 0x01, 0x10, 0x80, 0x80, 0x80, 0x80, 0x10, 0x18, 0x02 }, bytes);
        }

        [Fact]
        public void ZeroAndEmptyStringWriteNothing()
        {
            // Key 0x12 is field 2 with wire type 2 (2*8+2), and 0x20 is field 4 as a varint (4*8);
            // fields 1 and 3 produce no bytes at all.
            var bytes = Wire.Bytes(new CSCheckOrderApple { receipt = "", orderId = "A1", channelId = 0, platformId = 2 });

            // 2:length-delimited "A1"; 4:varint 2
            Assert.Equal(new byte[] { 0x12, 0x02, 0x41, 0x31, 0x20, 0x02 }, bytes);
        }
    }

    public class DecodeTests
    {
        [Fact]
        public void DecodeIntoAnExistingMessageMerges()
        {
            // PMId is set only on the target, so the test checks that fields missing from the
            // input are kept.
            var existing = new CSChangeDefendHero { PMId = 77, mnum = 1 };
            existing.heroIds.Add(5);
            var update = new CSChangeDefendHero { mnum = 3 };
            update.heroIds.Add(6);

            // T is inferred from existing, so no type argument is needed.
            var back = Wire.Read(Wire.Bytes(update), existing);

            Assert.Same(existing, back);
            Assert.Equal(77, back.PMId);
            Assert.Equal(3, back.mnum);
            // The repeated field appends the incoming 6 after the existing 5 instead of replacing
            // the list.
            Assert.Equal(new[] { 5, 6 }, back.heroIds);
        }

        [Fact]
        public void DecodeMergesIntoANestedMessage()
        {
            var baseInfo = new WuLinCurInfo { type = 2, curRound = 1 };
            var existing = new SCRefreshWuLinInfo { baseInfo = baseInfo };

            // The update's type is 0 and so is never written, which is why the existing type 2 can
            // survive the merge.
            var back = Wire.Read(Wire.Bytes(new SCRefreshWuLinInfo { baseInfo = new WuLinCurInfo { curRound = 4 } }), existing);

            // The nested member is merged in place and not swapped for a new instance.
            Assert.Same(baseInfo, back.baseInfo);
            Assert.Equal(2, baseInfo.type);
            Assert.Equal(4, baseInfo.curRound);
        }

        [Fact]
        public void PackedRepeatedIntIsRead()
        {
            // 2:length-delimited, 3 bytes: varint 1, varint 150 (96 01)
            var back = Wire.Read<CSChangeDefendHero>(new byte[] { 0x12, 0x03, 0x01, 0x96, 0x01 });

            Assert.Equal(new[] { 1, 150 }, back.heroIds);
        }

        [Fact]
        public void UnknownFieldsSurviveARoundTrip()
        {
            // Field 9 is keyed 0x48 (9*8+0), a number SCRefreshData does not declare.
            var bytes = new byte[]
            {
                0x0A, 0x0B,                                  // 1: InstPlayer, 11 bytes of fields outside this code
                0x08, 0x07, 0x12, 0x02, 0x61, 0x62, 0x1D, 0x01, 0x02, 0x03, 0x04,
                0x18, 0x05,                                  // 3: serverTime 5
                0x48, 0x2A,                                  // 9: varint unknown to SCRefreshData
            };

            var back = Wire.Read<SCRefreshData>(bytes);

            Assert.NotNull(back.playerBaseInfo);
            Assert.Equal(5L, back.serverTime);
            // Byte-for-byte equality shows the unknown field 9 and the nested message's own fields
            // are written back exactly as they were read.
            Assert.Equal(bytes, Wire.Bytes(back));
        }
    }

    /// <summary>
    /// Derives from Extensible but is never registered, so it drives both the IsDefined false case
    /// and the unregistered-root error.
    /// </summary>
    class NotRegistered : Extensible { }

    /// <summary>
    /// A subclass of a registered type, used to show that a nested member must have exactly its
    /// declared type.
    /// </summary>
    class DerivedPlayer : InstPlayer { }

    public class ModelApiTests
    {
        [Fact]
        public void IsDefinedFollowsTheRegistry()
        {
            Assert.True(Wire.Model.IsDefined(typeof(SCRefreshData)));
            // True here even though ErrorTests shows this type has no layout to serialize with.
            Assert.True(Wire.Model.IsDefined(typeof(ActivityDefine)));
            Assert.False(Wire.Model.IsDefined(typeof(NotRegistered)));
        }

        [Fact]
        public void DeepCloneCopiesNestedAndRepeatedMembers()
        {
            var message = new SCGetWuLinInfo { baseInfo = new WuLinCurInfo { winNum = 6, nowTime = 99L } };
            var group = new WuLinGroupInfo { PId = 8L, playerName = "west", group = 3 };
            group.attackHeros.Add(new ChatArenaHeroInfo());
            message.groupInfo.Add(group);

            var clone = (SCGetWuLinInfo)Wire.Model.DeepClone(message);

            Assert.NotSame(message, clone);
            Assert.NotSame(message.baseInfo, clone.baseInfo);
            Assert.Equal(6, clone.baseInfo.winNum);
            Assert.Equal(99L, clone.baseInfo.nowTime);
            // Assert.Single returns the one element, so copy can be inspected.
            var copy = Assert.Single(clone.groupInfo);
            Assert.NotSame(group, copy);
            Assert.Equal(8L, copy.PId);
            Assert.Equal("west", copy.playerName);
            Assert.Equal(3, copy.group);
            // The list inside the cloned list element is copied as well.
            Assert.Single(copy.attackHeros);
        }
    }

    public class ErrorTests
    {
        [Fact]
        public void SubclassOfANestedMemberAndUnregisteredRootAreRefused()
        {
            var nested = Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new SCRefreshData { playerBaseInfo = new DerivedPlayer() }));
            Assert.Contains("sub-type", nested.Message);
            Assert.Contains(nameof(DerivedPlayer), nested.Message);
            var root = Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new NotRegistered()));
            Assert.Contains(nameof(NotRegistered), root.Message);
        }

        [Fact]
        public void RegisteredTypeWithoutALayoutIsRefusedNotDropped()
        {
            // Both writing and reading into this type throw instead of skipping it; 0x08 0x01 is
            // field 1 as a varint with value 1.
            Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new ActivityDefine()));
            var read = Assert.Throws<InvalidOperationException>(() => Wire.Read(new byte[] { 0x08, 0x01 }, new ActivityDefine()));
            Assert.Contains(nameof(ActivityDefine), read.Message);
        }
    }
}
