/*
 * Sends one populated response through a fresh serializer and reads it back, checking a nested
 * message, repeated messages, a 64-bit id and a string.
 */
using System.IO;
using Xunit;

namespace Com.Cyvenex.H1.Communication.Tests
{
    public class RoundTripTests
    {
        [Fact]
        public void ResponseComesBackWithItsValues()
        {
            var message = new SCGetWuLinInfo { baseInfo = new WuLinCurInfo { curRound = 3, endTime = 1700000000000L } };
            message.heriList.Add(new WuLinHeroStr { pos = 2, HeroStr = "101,102" });
            message.battle8.Add(new WuLinBattleInfo { attPId = 9000000001L, attplayerName = "east", isWin = 1, littleGroup = 17 });
            var model = new CommunicationSerializer();

            var stream = new MemoryStream();
            model.Serialize(stream, message);
            // Serialize leaves Position at the end of what it wrote, so the stream is rewound
            // before it is read back.
            stream.Position = 0;
            var back = (SCGetWuLinInfo)model.Deserialize(stream, null, typeof(SCGetWuLinInfo));

            Assert.Equal(3, back.baseInfo.curRound);
            Assert.Equal(1700000000000L, back.baseInfo.endTime);
            Assert.Equal(2, back.heriList[0].pos);
            Assert.Equal("101,102", back.heriList[0].HeroStr);
            var battle = Assert.Single(back.battle8);
            // This value is above the int maximum of 2147483647, so it exercises the 64-bit field.
            Assert.Equal(9000000001L, battle.attPId);
            Assert.Equal("east", battle.attplayerName);
            Assert.Equal(1, battle.isWin);
            Assert.Equal(17, battle.littleGroup);
            // Assert.Empty fails on null, so the untouched list must exist after decoding.
            Assert.Empty(back.battle4);
        }
    }
}
