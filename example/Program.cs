/*
 * Builds one SCGetWuLinInfo with a base-info record, one hero entry and one battle entry, then
 * serializes it with CommunicationSerializer into a memory stream. It prints the byte count and a
 * space-separated hex dump, deserializes the bytes and prints each field to show what came back.
 */
using System;
using System.IO;
using Com.Cyvenex.H1.Communication;

var message = new SCGetWuLinInfo { baseInfo = new WuLinCurInfo { type = 1, curRound = 4, nowTime = 1765700000000L } };
message.heriList.Add(new WuLinHeroStr { pos = 1, HeroStr = "1001,1002,1003" });
message.battle4.Add(new WuLinBattleInfo { attPId = 10001L, attplayerName = "north", defPId = 10002L, defplayerName = "south", isWin = 1, round = 4 });

var model = new CommunicationSerializer();
var stream = new MemoryStream();
model.Serialize(stream, message);
byte[] bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

// A new stream over the byte array is used because the write stream's position is left at its end,
// where a read would find no data.
var back = (SCGetWuLinInfo)model.Deserialize(new MemoryStream(bytes), new SCGetWuLinInfo(), typeof(SCGetWuLinInfo));
Console.WriteLine($"baseInfo: type={back.baseInfo.type} curRound={back.baseInfo.curRound} nowTime={back.baseInfo.nowTime}");
foreach (var hero in back.heriList)
    Console.WriteLine($"heriList: pos={hero.pos} HeroStr={hero.HeroStr}");
foreach (var battle in back.battle4)
    Console.WriteLine($"battle4: {battle.attplayerName} ({battle.attPId}) vs {battle.defplayerName} ({battle.defPId}), round {battle.round}, isWin={battle.isWin}");
