/*
 * Declares the record and message classes of this namespace, each deriving from protobuf-net's
 * Extensible, so every instance carries that base class's storage for extension data next to its
 * own members. Most classes declare no members; the others expose public mutable fields and
 * get-only List properties created with the instance. Classes refer to one another as field and
 * element types, including types declared further down, and many CS-prefixed classes have an
 * SC-prefixed class with the same suffix. No class here has a constructor, method or check, so
 * ranges, nullness and links between fields are kept only by the code that fills them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// Like every member-less class in this namespace, this type has nothing beyond what Extensible
    /// supplies, so an instance holds no typed data of its own. Any data attached to it sits in the
    /// inherited extension storage.
    /// </summary>
    public class ActivityDefine : Extensible { }
    public class ActivityDefineBigCopyOpen : Extensible { }
    public class ActivityDefineChannelPlatformZone : Extensible { }
    public class ActivityDefineRechargeDouble : Extensible { }
    public class ActivityDefineRechargeDoubleReward : Extensible { }
    public class ActivityDefineReward : Extensible { }
    public class ActivityDefineRewardDouble : Extensible { }
    public class ActivityDefineSale : Extensible { }
    public class ActivityDefineShopExtraRefresh : Extensible { }
    public class ActivityDefineShopSale : Extensible { }
    public class ActivityDefineTarget : Extensible { }
    public class ActivityDefineTargetReward : Extensible { }
    /// <summary>
    /// Declaration order is alphabetical by name and has no effect in C#; classes can be reordered
    /// without touching code that uses them, since references between types resolve regardless of
    /// position.
    /// </summary>
    public class ActivityInfo : Extensible { }
    public class ActivityType : Extensible { }
    public class ActivityTypeModule : Extensible { }
    public class ActivityTypeView : Extensible { }
    public class ActivityWallpaper : Extensible { }
    public class AddExpToHeroItem : Extensible { }
    public class AddExpToHeroItemRet : Extensible { }
    public class ArenaReport : Extensible { }
    public class ArenaReportItem : Extensible { }
    public class AttackTargetPackage : Extensible { }
    public class BattleHero : Extensible { }
    public class BufferPackage : Extensible { }
    public class ChatArenaHeroInfo : Extensible { }
    public class ChatArenaInfo : Extensible { }
    public class ChatBaseInfo : Extensible { }
    public class ChatListItem : Extensible { }
    public class CodeResult : Extensible { }
    /// <summary>
    /// The Config-prefixed group that starts here declares no members. Each one is a distinct type
    /// even where names differ by a single word, so instances cannot be swapped between them.
    /// </summary>
    public class ConfigActivityMail : Extensible { }
    public class ConfigActivityMailAccessory : Extensible { }
    public class ConfigChannel : Extensible { }
    public class ConfigCheckServer : Extensible { }
    public class ConfigCycConfig : Extensible { }
    public class ConfigGameNotce : Extensible { }
    public class ConfigGameResourceUpdate : Extensible { }
    public class ConfigGameVersion : Extensible { }
    public class ConfigOpenServerTask : Extensible { }
    public class ConfigOtherMemcached : Extensible { }
    public class ConfigOtherSource : Extensible { }
    public class ConfigPlatform : Extensible { }
    public class ConfigPlatformChannel : Extensible { }
    public class ConfigPlatformZone : Extensible { }
    public class ConfigSendNoticeInfo : Extensible { }
    public class ConfigSendNoticeReward : Extensible { }
    public class ConfigSendThingInfo : Extensible { }
    public class ConfigSendThingReward : Extensible { }
    public class ConfigServer : Extensible { }
    public class ConfigSourceType : Extensible { }
    public class ConfigStaticConfig : Extensible { }
    public class ConfigStatisticsInfo : Extensible { }
    public class ConfigTaskDBConfig : Extensible { }
    public class ConfigTaskDetail : Extensible { }
    public class ConfigTaskMCConfig : Extensible { }
    public class ConfigZone : Extensible { }
    public class ConfigZoneChatServer : Extensible { }
    public class ConfigZoneDb : Extensible { }
    public class ConfigZoneMemcached : Extensible { }
    public class CopyDropItem : Extensible { }
    /// <summary>
    /// CS-prefixed classes from here to CSWorshipGive mostly declare no members. Those that do hold
    /// only plain ints, longs, strings, one ChatBaseInfo reference and one list, so a new instance
    /// reads as zeros and nulls until a caller sets fields.
    /// </summary>
    public class CSAddExpToHero : Extensible { }
    public class CSAddObject : Extensible { }
    public class CSAdvanceHero : Extensible { }
    public class CSApplyUnion : Extensible { }
    public class CSArenaAttack : Extensible { }
    public class CSArenaResult : Extensible { }
    public class CSArenaShowRedPoint : Extensible { }
    public class CSAskBoxList : Extensible { }
    public class CSAskExpeditionInfo : Extensible { }
    public class CSAskForbidPlayerInfo : Extensible { }
    public class CSAskGuessAllInfo : Extensible { }
    public class CSAskGuessPlayerInfo : Extensible { }
    public class CSAskHeroCamp : Extensible { }
    public class CSAskLastWeekWuLinRank : Extensible { }
    public class CSAskLevGiftReward : Extensible { }
    public class CSAskMyForbidWuLinHero : Extensible { }
    public class CSAskMyWuLinHeroInfo : Extensible { }
    public class CSAskPlayerMineralList : Extensible { }
    public class CSAskReChargeList : Extensible { }
    public class CSAskRechargeReward : Extensible { }
    public class CSAskShopItemList : Extensible { }
    public class CSAskSignInInfo : Extensible { }
    public class CSAskSignInPlayerInfo : Extensible { }
    public class CSAskTaskList : Extensible { }
    public class CSAskUnionApply : Extensible { }
    public class CSAskUnionInfo : Extensible { }
    public class CSAskWuLinBattleInfo : Extensible { }
    public class CSAskZoneList : Extensible { }
    public class CSAutoEquipEnchanting : Extensible { }
    public class CSBeginAttackMineral : Extensible { }
    public class CSBeginBattle : Extensible { }
    public class CSBeginBattleWorldBoss : Extensible { }
    public class CSBeginGame : Extensible { }
    public class CSBuyArenaTimes : Extensible { }
    public class CSBuyBattleBuff : Extensible { }
    public class CSBuyItemInShop : Extensible { }
    public class CSBuyPower : Extensible { }
    public class CSBuySkillPoint : Extensible { }
    /// <summary>
    /// HPId is the only member declared here. As an int field it reads 0 on a new instance, so a
    /// zero cannot be told apart from an explicit 0.
    /// </summary>
    public class CSChanageHeadPoto : Extensible
    {
        public int HPId;
    }
    public class CSChangeArenaEnemy : Extensible { }
    /// <summary>
    /// Groups a long id, a list of int hero ids and a separate int count. The class does not tie
    /// mnum to heroIds.Count, so the two can disagree; a reader needing the number of ids should
    /// not assume mnum equals the list length.
    /// </summary>
    public class CSChangeDefendHero : Extensible
    {
        public long PMId;
        /// <summary>
        /// Created together with the instance and exposed without a setter, so it is never null and
        /// cannot be replaced; code that fills it must add to this list. List&lt;int&gt; keeps
        /// duplicates and insertion order, so ids [3, 3, 7] stay exactly that.
        /// </summary>
        public List<int> heroIds { get; } = new List<int>();
        public int mnum;
    }
    public class CSChangeLastLoginTime : Extensible { }
    public class CSChangePlayerName : Extensible
    {
        /// <summary>
        /// A string field, so it is null, not empty, until assigned. SCRandomName declares a field
        /// of the same name and type, but nothing here copies one into the other.
        /// </summary>
        public string randomName;
    }
    public class CSChangeUserGuide : Extensible
    {
        /// <summary>
        /// type and num are independent ints with no declared relation; both start at 0 and accept
        /// any int, including negatives.
        /// </summary>
        public int type;
        public int num;
    }
    public class CSChatGet : Extensible
    {
        /// <summary>
        /// A single int selects nothing by itself here; what each value means is decided by whoever
        /// reads the message.
        /// </summary>
        public int chatType;
    }
    public class CSChatGetWorldTimes : Extensible { }
    public class CSChatSend : Extensible
    {
        /// <summary>
        /// ChatBaseInfo declares no members, so this reference only points at an instance carrying
        /// Extensible's storage; it stays null until assigned.
        /// </summary>
        public ChatBaseInfo baseInfo;
    }
    /// <summary>
    /// Two string fields, both null on a new instance. CSCheckOrderApple shares orderId but drops
    /// checkType and adds other fields, so the two cannot be handled through one shape.
    /// </summary>
    public class CSCheckOrder : Extensible
    {
        public string orderId;
        public string checkType;
    }
    /// <summary>
    /// Carries orderId like CSCheckOrder plus receipt, channelId and platformId. The ints default
    /// to 0 and the strings to null, so an instance missing any of them still exists with those
    /// defaults rather than failing.
    /// </summary>
    public class CSCheckOrderApple : Extensible
    {
        public string receipt;
        public string orderId;
        public int channelId;
        public int platformId;
    }
    public class CSCheckSDK : Extensible
    {
        /// <summary>
        /// platformId has the same name and int type as in CSCheckOrderApple. The two strings that
        /// follow are null until set, with no length or format kept by the class.
        /// </summary>
        public int platformId;
        public string platformLoginStr;
        public string deviceKey;
    }
    public class CSClearWorldBossBattleCD : Extensible { }
    /// <summary>
    /// yesOrno is an int rather than a bool, so it can hold any integer; the class does not limit
    /// it to two states, and applyId and unionId are likewise unchecked ints.
    /// </summary>
    public class CSConfirmApply : Extensible
    {
        public int applyId;
        public int yesOrno;
        public int unionId;
    }
    /// <summary>
    /// heroId is an int while PId is a long, matching the widths used by CSGetHeroInfo. A value
    /// above int's range fits PId but would not fit heroId.
    /// </summary>
    public class CSConfirmEmploy : Extensible
    {
        public int heroId;
        public long PId;
        public int type;
    }
    public class CSConfirmForbidWuLinHero : Extensible { }
    public class CSCreateUnion : Extensible { }
    public class CSDissolveUnion : Extensible { }
    public class CSEndAttackMineral : Extensible { }
    public class CSEndBattle : Extensible { }
    public class CSEnterHeroCamp : Extensible { }
    public class CSEnterWorldBoss : Extensible { }
    public class CSEquipEnchanting : Extensible { }
    public class CSEquipsToHero : Extensible { }
    /// <summary>
    /// Targets one hero and one location with two ints. SCEquipToHero answers with a single
    /// InstHeroEquip, while CSEquipsToHero and SCEquipsToHero use lists instead.
    /// </summary>
    public class CSEquipToHero : Extensible
    {
        public int heroId;
        public int equipLocation;
    }
    public class CSEvolvementHero : Extensible
    {
        public int heroId;
    }
    /// <summary>
    /// One int field; copyNum is 0 until set, and nothing here checks it against any copy range.
    /// </summary>
    public class CSExpeditionBox : Extensible
    {
        public int copyNum;
    }
    /// <summary>
    /// All three employ fields are ints, including employPId, whereas PId fields in
    /// CSConfirmEmploy, CSGetHeroInfo and CSGetPlayerInfo are longs. Moving a long id into
    /// employPId needs an explicit cast and loses bits above int's range.
    /// </summary>
    public class CSExpeditionEmploy : Extensible
    {
        public int employPId;
        public int employHeroId;
        public int employCost;
    }
    /// <summary>
    /// TaskId is a single int; the class accepts duplicates or zero since it holds only the value
    /// given.
    /// </summary>
    public class CSFinishTask : Extensible
    {
        public int TaskId;
    }
    /// <summary>
    /// times and BTId are independent ints; a times value of 0 or below is storable because no
    /// check exists here.
    /// </summary>
    public class CSGamble : Extensible
    {
        public int times;
        public int BTId;
    }
    public class CSGameState : Extensible { }
    /// <summary>
    /// version is a string compared, if at all, by the code that reads it; it stays null until
    /// assigned.
    /// </summary>
    public class CSGameVersion : Extensible
    {
        public string version;
    }
    public class CSGetActivityPanel : Extensible { }
    public class CSGetArenaReport : Extensible { }
    /// <summary>
    /// Same shape as CSGetDiscountState: one int named mid. The two remain distinct types, so a
    /// handler for one does not accept the other.
    /// </summary>
    public class CSGetCopyOpenState : Extensible
    {
        public int mid;
    }
    /// <summary>
    /// DHId is a long, the same width as PMId and PId elsewhere in this namespace.
    /// </summary>
    public class CSGetDefendPower : Extensible
    {
        public long DHId;
    }
    public class CSGetDiscountState : Extensible
    {
        public int mid;
    }
    /// <summary>
    /// Pairs an int heroId with a long PId; both default to 0, so an instance built without them
    /// addresses hero 0 of PId 0 unless the reader treats 0 specially.
    /// </summary>
    public class CSGetHeroInfo : Extensible
    {
        public int heroId;
        public long PId;
    }
    public class CSGetInvitationReward : Extensible
    {
        /// <summary>
        /// codeNum is a string, not a number, so leading zeros and letters are kept exactly as
        /// given; comparisons on it are string comparisons.
        /// </summary>
        public string codeNum;
    }
    public class CSGetLevReward : Extensible
    {
        public int levId;
    }
    public class CSGetMail : Extensible { }
    /// <summary>
    /// PMId has the same name and long type as in CSChangeDefendHero and SCEndAttackMineral.
    /// </summary>
    public class CSGetMailAccessory : Extensible
    {
        public long PMId;
    }
    /// <summary>
    /// A single long; PId reads 0 on a new instance.
    /// </summary>
    public class CSGetPlayerInfo : Extensible
    {
        public long PId;
    }
    public class CSGetRankInfo : Extensible { }
    public class CSGetServerTime : Extensible { }
    public class CSGetWorshipInfo : Extensible { }
    public class CSGetWuLinBattleByRound : Extensible { }
    public class CSGetWuLinInfo : Extensible { }
    public class CSGoodsCompound : Extensible { }
    public class CSGuessConfirm : Extensible { }
    public class CSInitArena : Extensible { }
    public class CSInitExpeditionCopy : Extensible { }
    public class CSInitPlayerExtends : Extensible { }
    public class CSIntoArena : Extensible { }
    public class CSJumpBattle : Extensible { }
    public class CSKillCoolingTime : Extensible { }
    public class CSLeaveMineral : Extensible { }
    public class CSLeaveUnion : Extensible { }
    public class CSLogin : Extensible { }
    public class CSLookArenaAttackReport : Extensible { }
    public class CSMailReadState : Extensible { }
    public class CSModifyUnion : Extensible { }
    public class CSModifyUnionNotice : Extensible { }
    public class CSQuickLogin : Extensible { }
    public class CSRandomName : Extensible { }
    public class CSRecallHero : Extensible { }
    public class CSReCharge : Extensible { }
    public class CSReChargeTest : Extensible { }
    public class CSRefreshData : Extensible { }
    public class CSRefreshGoods : Extensible { }
    public class CSRefreshRollNotice : Extensible { }
    public class CSRefreshShop : Extensible { }
    public class CSRefreshWorldBossData : Extensible { }
    public class CSRefreshWuLinInfo : Extensible { }
    public class CSRegister : Extensible { }
    public class CSResetCopyTimes : Extensible { }
    public class CSResetExpedition : Extensible { }
    public class CSSearchMineral : Extensible { }
    public class CSSearchUnion : Extensible { }
    public class CSSellGoods : Extensible { }
    public class CSSellGoodsInShop : Extensible { }
    public class CSSendDefendInvite : Extensible { }
    public class CSSendHero : Extensible { }
    public class CSSettleExpedition : Extensible { }
    public class CSShareInfo : Extensible { }
    public class CSSignIn : Extensible { }
    public class CSSqliteUnzipPwd : Extensible { }
    public class CSStartExpedition : Extensible { }
    public class CSSummonHero : Extensible { }
    public class CSTakeRankReward : Extensible { }
    public class CSUnionManage : Extensible { }
    public class CSUpgradeHeroSkill : Extensible { }
    public class CSUseActiveCode : Extensible { }
    public class CSUseGoldFinger : Extensible { }
    public class CSViewDefendHistory : Extensible { }
    public class CSViewDefendHistoryDetail : Extensible { }
    public class CSWorldBossDamageRank : Extensible { }
    public class CSWorshipGet : Extensible { }
    public class CSWorshipGive : Extensible { }
    /// <summary>
    /// Dict-prefixed classes from here to DictWuLinTask declare no members. DictCopyDrop from this
    /// group is also used as the element type of SCEndBattle.drops.
    /// </summary>
    public class DictAnimationResource : Extensible { }
    public class DictArenaReward : Extensible { }
    public class DictBigCopy : Extensible { }
    public class DictBigCopyLimit : Extensible { }
    public class DictBigCopyResource : Extensible { }
    public class DictBoxCost : Extensible { }
    public class DictBoxDrop : Extensible { }
    public class DictBoxDrop45 : Extensible { }
    public class DictBoxDropGoodsType : Extensible { }
    public class DictBoxDropType45 : Extensible { }
    public class DictBoxOdds : Extensible { }
    public class DictBoxType : Extensible { }
    public class DictBuffAnimationLocation : Extensible { }
    public class DictBuffClass : Extensible { }
    public class DictBuffFactor : Extensible { }
    public class DictCareer : Extensible { }
    public class DictClass : Extensible { }
    public class DictCopy : Extensible { }
    public class DictCopyDrop : Extensible { }
    public class DictCopyEnemy : Extensible { }
    public class DictCopyEnemySkillLevel : Extensible { }
    public class DictCopyFirstDrop : Extensible { }
    public class DictCopyJump : Extensible { }
    public class DictCopyLev : Extensible { }
    public class DictCopyLevelStory : Extensible { }
    public class DictCopyLimit : Extensible { }
    public class DictCopyReCostRule : Extensible { }
    public class DictCopyResource : Extensible { }
    public class DictDenominator : Extensible { }
    public class DictDoWay : Extensible { }
    public class DictEnemyDrop : Extensible { }
    public class DictEquipLevelFightPower : Extensible { }
    public class DictEquipQualityLevel : Extensible { }
    public class DictExpeditionBoxDrop : Extensible { }
    public class DictFamilyName : Extensible { }
    public class DictFightTransformProp : Extensible { }
    public class DictFilterWords : Extensible { }
    public class DictFristName : Extensible { }
    public class DictGoldFinger : Extensible { }
    public class DictGoldFingerOdds : Extensible { }
    public class DictGoods : Extensible { }
    public class DictGoodsCompoundRule : Extensible { }
    public class DictGoodsDesc : Extensible { }
    public class DictGoodsProp : Extensible { }
    public class DictGoodsQuality : Extensible { }
    public class DictGoodsType : Extensible { }
    public class DictHeadPoto : Extensible { }
    public class DictHeadPotoType : Extensible { }
    public class DictHero : Extensible { }
    public class DictHeroQuality : Extensible { }
    public class DictHeroQualityEquip : Extensible { }
    public class DictHeroQualityFightPower : Extensible { }
    public class DictHeroQualityProp : Extensible { }
    public class DictHeroRelation : Extensible { }
    public class DictHeroRelationAddProp : Extensible { }
    public class DictHeroRelationType : Extensible { }
    public class DictHeroSkill : Extensible { }
    public class DictHeroSkillBuff : Extensible { }
    public class DictHeroSkillBuffExport : Extensible { }
    public class DictHeroSkillBuffExprotTransform : Extensible { }
    public class DictHeroSkillBuffFactor : Extensible { }
    public class DictHeroSkillBuffFactorTransform : Extensible { }
    public class DictHeroSkillExport : Extensible { }
    public class DictHeroSkillExprotTransform : Extensible { }
    public class DictHeroSkillLevel : Extensible { }
    public class DictHeroSkilllevelInfo : Extensible { }
    public class DictHeroSkillProjectile : Extensible { }
    public class DictHeroSkillRelease : Extensible { }
    public class DictHeroSkillSelectTarget : Extensible { }
    public class DictHeroSkillTriger : Extensible { }
    public class DictHeroStar : Extensible { }
    public class DictHeroStarLevelFightPower : Extensible { }
    public class DictHeroType : Extensible { }
    public class DictInvitationReward : Extensible { }
    public class DictLevel : Extensible { }
    public class DictLevelGift : Extensible { }
    public class DictMailBoTemplate : Extensible { }
    public class DictMineral : Extensible { }
    public class DictMineralEnemy : Extensible { }
    public class DictModule : Extensible { }
    public class DictModuleCooling : Extensible { }
    public class DictNPCInfo : Extensible { }
    public class DictPlayerLevel : Extensible { }
    public class DictProjectileCollide : Extensible { }
    public class DictProjectileTrajectory : Extensible { }
    public class DictProp : Extensible { }
    public class DictRandomHero : Extensible { }
    public class DictRandomPVP : Extensible { }
    public class DictRandomQuality : Extensible { }
    public class DictRandomReward : Extensible { }
    public class DictRandomStar : Extensible { }
    public class DictRechargePlatformGoods : Extensible { }
    public class DictRechargeType : Extensible { }
    public class DictSearchCost : Extensible { }
    public class DictSellerTalk : Extensible { }
    public class DictShop : Extensible { }
    public class DictShopAutoReRule : Extensible { }
    public class DictShopGoodsRule : Extensible { }
    public class DictShopItem : Extensible { }
    public class DictShopItemNum : Extensible { }
    public class DictShopReCostRule : Extensible { }
    public class DictShopSeller : Extensible { }
    public class DictSignInReward : Extensible { }
    public class DictSkillBeHitAnimationLocation : Extensible { }
    public class DictSkillClass : Extensible { }
    public class DictSkillExport : Extensible { }
    public class DictSkillOffset : Extensible { }
    public class DictSkillRange : Extensible { }
    public class DictSkillScale : Extensible { }
    public class DictSkillSelectTarget : Extensible { }
    public class DictSkillTarget : Extensible { }
    public class DictSkillTriger : Extensible { }
    public class DictSkillVisual : Extensible { }
    public class DictStar : Extensible { }
    public class DictSystemPushMessage : Extensible { }
    public class DictTask : Extensible { }
    public class DictTaskReward : Extensible { }
    public class DictTaskTarget : Extensible { }
    public class DictTaskType : Extensible { }
    public class DictUnionApply : Extensible { }
    public class DictUnionManager : Extensible { }
    public class DictUnionRole : Extensible { }
    public class DictUnionRoleManager : Extensible { }
    public class DictUnionWorship : Extensible { }
    public class DictUnionWorshipNeed : Extensible { }
    public class DictUserGuide : Extensible { }
    public class DictUserGuideLimit : Extensible { }
    public class DictVIPAuth : Extensible { }
    public class DictVIPFuncDesc : Extensible { }
    public class DictVIPLevel : Extensible { }
    public class DictVIPReward : Extensible { }
    public class DictWorldBossLev : Extensible { }
    public class DictWorldBossOpenTime : Extensible { }
    public class DictWorldBossRankReward : Extensible { }
    public class DictWorldBossType : Extensible { }
    public class DictWorldBossWeakDrop : Extensible { }
    public class DictWorldBossWeakDropRate : Extensible { }
    public class DictWuLinRankInfo : Extensible { }
    public class DictWuLinReward : Extensible { }
    public class DictWuLinTask : Extensible { }
    public class EmployInfo : Extensible { }
    public class EquipEnchantingItem : Extensible { }
    public class ErrorMessage : Extensible { }
    public class ExpeditionBoxResult : Extensible { }
    public class ExpeditionPlayerCopy : Extensible { }
    public class Export : Extensible { }
    public class FightResultPackage : Extensible { }
    public class GambleResult : Extensible { }
    public class HeroCheckInfo : Extensible { }
    public class HeroInfo : Extensible { }
    public class HistoryDetailRecord : Extensible { }
    public class HurtPackage : Extensible { }
    /// <summary>
    /// Inst-prefixed classes declare no members, yet several are used as field and list types in SC
    /// classes below, such as InstPlayer, InstPlayerEconomy, InstPlayerExtendsProp, InstHeroSkill
    /// and InstUnion.
    /// </summary>
    public class InstActivateCode : Extensible { }
    public class InstActivateCodeReward : Extensible { }
    public class InstActivateCodeType : Extensible { }
    public class InstAttackDeadHeroRecord : Extensible { }
    public class InstDefendDetailHistory : Extensible { }
    public class InstDefendHistory : Extensible { }
    public class InstDefendReward : Extensible { }
    public class InstExpeditionCopyPlayer : Extensible { }
    public class InstExpeditionMyHero : Extensible { }
    public class InstExpeditionPlayer : Extensible { }
    public class InstFightReport : Extensible { }
    public class InstGameConfig : Extensible { }
    public class InstHeroEquip : Extensible { }
    public class InstHeroSkill : Extensible { }
    public class InstMineralDefenderHero : Extensible { }
    public class InstMineralDefenderPlayer : Extensible { }
    public class InstPlayer : Extensible { }
    public class InstPlayerActivityLog : Extensible { }
    public class InstPlayerArenaRank : Extensible { }
    public class InstPlayerArenaRankReward : Extensible { }
    public class InstPlayerArenaTeam : Extensible { }
    public class InstPlayerArenReport : Extensible { }
    public class InstPlayerBigCopy : Extensible { }
    public class InstPlayerCooling : Extensible { }
    public class InstPlayerCopy : Extensible { }
    public class InstPlayerCopyDropCache : Extensible { }
    public class InstPlayerEconomy : Extensible { }
    public class InstPlayerExtendsProp : Extensible { }
    public class InstPlayerGoods : Extensible { }
    public class InstPlayerHero : Extensible { }
    public class InstPlayerHerosWorldBoss : Extensible { }
    public class InstPlayerItemDropInfluence : Extensible { }
    public class InstPlayerLook : Extensible { }
    public class InstPlayerLookDefender : Extensible { }
    public class InstPlayerMailAccessory : Extensible { }
    public class InstPlayerMailbox : Extensible { }
    public class InstPlayerMailState : Extensible { }
    public class InstPlayerMineral : Extensible { }
    public class InstPlayerOtherInfo : Extensible { }
    public class InstPlayerShop : Extensible { }
    public class InstPlayerTask : Extensible { }
    public class InstPlayerUserGuide : Extensible { }
    public class InstPlayerVIP : Extensible { }
    public class InstPlayerWorldBoss : Extensible { }
    public class InstRollNotice : Extensible { }
    public class InstShopItem : Extensible { }
    public class InstUnion : Extensible { }
    public class InstUnionApply : Extensible { }
    public class InstUnionEmploy : Extensible { }
    public class InstUnionHeroCamp : Extensible { }
    public class InstUnionHeroInfo : Extensible { }
    public class InstUnionPlayer : Extensible { }
    public class InstUnionWorshipGet : Extensible { }
    public class InstUnionWorshipGive : Extensible { }
    public class InstWorldBoss : Extensible { }
    public class InstWorldBossDropLimit : Extensible { }
    public class InstWorldBossPlayerDamage : Extensible { }
    public class InstWuLinApply : Extensible { }
    public class InstWuLinBattleInfo : Extensible { }
    public class InstWuLinBattleResult : Extensible { }
    public class InstWuLinFinalRank : Extensible { }
    public class InstWuLinForbidHero : Extensible { }
    public class InstWuLinGuess : Extensible { }
    public class InstWuLinHeroInfo : Extensible { }
    public class InstWuLinWeek : Extensible { }
    public class JumpCopyResult : Extensible { }
    public class LevGiftItem : Extensible { }
    public class LevGiftReward : Extensible { }
    /// <summary>
    /// Log-prefixed and Platform-prefixed classes declare no members; PlatformAccount and
    /// PlatformRechargeLog appear as field types in SCLogin, SCRegister and SCReCharge.
    /// </summary>
    public class LogHero : Extensible { }
    public class LogHeroProp : Extensible { }
    public class LogPlayer : Extensible { }
    public class LogPlayerBattleData : Extensible { }
    public class LogPlayerLogin : Extensible { }
    public class LogPlayerRecharge : Extensible { }
    public class LogPlayerThing : Extensible { }
    public class MineralDefender : Extensible { }
    public class MineralHistory : Extensible { }
    public class MineralHistoryDetail : Extensible { }
    public class MineralInfo : Extensible { }
    public class NoUnionShow : Extensible { }
    public class PlatformAccount : Extensible { }
    public class PlatformActivateCode : Extensible { }
    public class PlatformActivateCodeReward : Extensible { }
    public class PlatformActivateCodeType : Extensible { }
    public class PlatformBlacklist : Extensible { }
    public class PlatformBlacklistRecharge : Extensible { }
    public class PlatformInvitationCode : Extensible { }
    public class PlatformInvitationCodeUsed : Extensible { }
    public class PlatformMomoRechargeError : Extensible { }
    public class PlatformRechargeLog : Extensible { }
    public class PlatformSEAsisActivate : Extensible { }
    public class PlatformShutup : Extensible { }
    public class PlatformWeChatActivateCode : Extensible { }
    public class PlayerBox : Extensible { }
    public class PlayerFightingObj : Extensible { }
    public class PlayerInfoItem : Extensible { }
    public class Position : Extensible { }
    public class RankReward : Extensible { }
    public class ReChargeList : Extensible { }
    /// <summary>
    /// SC-prefixed classes from here on pair by suffix with the CS classes above; many are
    /// member-less, while others bundle Inst and Dict records together with lists.
    /// </summary>
    public class SCAddExpToHero : Extensible { }
    public class SCAddObject : Extensible { }
    public class SCAdvanceHero : Extensible { }
    public class SCApplyUnion : Extensible { }
    public class SCArenaAttack : Extensible { }
    public class SCArenaResult : Extensible { }
    public class SCArenaShowRedPoint : Extensible { }
    public class SCAskBoxList : Extensible { }
    public class SCAskExpeditionInfo : Extensible { }
    public class SCAskForbidPlayerInfo : Extensible { }
    public class SCAskGuessAllInfo : Extensible { }
    public class SCAskGuessPlayerInfo : Extensible { }
    public class SCAskHeroCamp : Extensible { }
    public class SCAskLastWeekWuLinRank : Extensible { }
    public class SCAskLevGiftReward : Extensible { }
    public class SCAskMyForbidWuLinHero : Extensible { }
    public class SCAskMyWuLinHeroInfo : Extensible { }
    public class SCAskPlayerMineralList : Extensible { }
    public class SCAskReChargeList : Extensible { }
    public class SCAskRechargeReward : Extensible { }
    public class SCAskShopItemList : Extensible { }
    public class SCAskSignInInfo : Extensible { }
    public class SCAskSignInPlayerInfo : Extensible { }
    public class SCAskTaskList : Extensible { }
    public class SCAskUnionApply : Extensible { }
    public class SCAskUnionInfo : Extensible { }
    public class SCAskWuLinBattleInfo : Extensible { }
    public class SCAskZoneList : Extensible { }
    public class SCAutoEquipEnchanting : Extensible { }
    public class SCBeginAttackMineral : Extensible { }
    public class SCBeginBattle : Extensible { }
    public class SCBeginBattleWorldBoss : Extensible { }
    public class SCBeginGame : Extensible { }
    public class SCBuyArenaTimes : Extensible { }
    public class SCBuyBattleBuff : Extensible { }
    public class SCBuyItemInShop : Extensible { }
    public class SCBuyPower : Extensible { }
    public class SCBuySkillPoint : Extensible { }
    public class SCChanageHeadPoto : Extensible { }
    public class SCChangeArenaEnemy : Extensible { }
    public class SCChangeDefendHero : Extensible { }
    public class SCChangeLastLoginTime : Extensible { }
    public class SCChangePlayerName : Extensible { }
    /// <summary>
    /// Bundles one InstPlayerUserGuide, one InstPlayerHero and a list of InstHeroSkill. The two
    /// references may be null independently, while the list is never null but may be empty.
    /// </summary>
    public class SCChangeUserGuide : Extensible
    {
        public InstPlayerUserGuide guide;
        public InstPlayerHero hero;
        /// <summary>
        /// Get-only and created with the instance, so readers can iterate it without a null check;
        /// an empty list is a valid state.
        /// </summary>
        public List<InstHeroSkill> heroSkills { get; } = new List<InstHeroSkill>();
    }
    public class SCChatGet : Extensible
    {
        /// <summary>
        /// Never null; holds ChatListItem entries, a member-less type, in insertion order.
        /// </summary>
        public List<ChatListItem> chatList { get; } = new List<ChatListItem>();
    }
    public class SCChatGetWorldTimes : Extensible
    {
        /// <summary>
        /// A single int; 0 on a new instance.
        /// </summary>
        public int sendWorldTimes;
    }
    /// <summary>
    /// Member-for-member identical to SCCheckOrderApple, but the two are separate types, so neither
    /// converts to the other and shared handling must copy field by field.
    /// </summary>
    public class SCCheckOrder : Extensible
    {
        public string successOrder;
        public InstPlayer player;
        public InstPlayerEconomy playerEconomy;
        /// <summary>
        /// Holds the same InstPlayerExtendsProp type that SCReChargeTest and SCEndBattle name
        /// extProp; only the field name differs.
        /// </summary>
        public InstPlayerExtendsProp ykExtProp;
    }
    public class SCCheckOrderApple : Extensible
    {
        public string successOrder;
        public InstPlayer player;
        public InstPlayerEconomy playerEconomy;
        public InstPlayerExtendsProp ykExtProp;
    }
    /// <summary>
    /// Returns three strings and one long. isNewAccount is a string rather than a bool, so readers
    /// compare its text and must handle null when it was never set.
    /// </summary>
    public class SCCheckSDK : Extensible
    {
        public string token;
        public long platformUserId;
        public string loginmd5;
        public string isNewAccount;
    }
    public class SCClearWorldBossBattleCD : Extensible
    {
        public int killCDTimes;
    }
    /// <summary>
    /// Carries a UnionShow, the same type SCCreateUnion returns, plus an int isHaveUnion that may
    /// be 0 while unionShow is still set, since the class keeps no link between them.
    /// </summary>
    public class SCConfirmApply : Extensible
    {
        public UnionShow unionShow;
        public int isHaveUnion;
    }
    public class SCConfirmEmploy : Extensible
    {
        /// <summary>
        /// One HeroInfo reference, null until assigned.
        /// </summary>
        public HeroInfo heroInfo;
    }
    public class SCConfirmForbidWuLinHero : Extensible { }
    public class SCCreateUnion : Extensible
    {
        public UnionShow unionShow;
    }
    public class SCDissolveUnion : Extensible { }
    /// <summary>
    /// Returns the same long PMId name used by CSGetMailAccessory and CSChangeDefendHero.
    /// </summary>
    public class SCEndAttackMineral : Extensible
    {
        public long PMId;
    }
    /// <summary>
    /// Mixes an extension-property record, a list of DictCopyDrop entries and two strings whose
    /// format the class does not define. specialShopStr also appears in SCJumpBattle.
    /// </summary>
    public class SCEndBattle : Extensible
    {
        public InstPlayerExtendsProp extProp;
        public string specialShopStr;
        /// <summary>
        /// Element type is a Dict record rather than an Inst record; the list is never null and may
        /// hold the same entry more than once.
        /// </summary>
        public List<DictCopyDrop> drops { get; } = new List<DictCopyDrop>();
        public string playerExpStr;
    }
    /// <summary>
    /// Two lists of the same EmployInfo type, kept apart only by property name, plus a list of int
    /// ids. All three are created with the instance and can be empty independently.
    /// </summary>
    public class SCEnterHeroCamp : Extensible
    {
        public List<EmployInfo> myInfo { get; } = new List<EmployInfo>();
        public List<EmployInfo> otherInfo { get; } = new List<EmployInfo>();
        public List<int> MineralHeroId { get; } = new List<int>();
    }
    /// <summary>
    /// Has the same members as SCRefreshWorldBossData plus weakDrops, so code shared between the
    /// two can only rely on the common fields.
    /// </summary>
    public class SCEnterWorldBoss : Extensible
    {
        public int activeState;
        public WorldBoss boss;
        public List<CopyDropItem> weakDrops { get; } = new List<CopyDropItem>();
        public WorldBossTimeUtil timeUtil;
        /// <summary>
        /// Nothing here caps this list's length; it holds however many WorldBossRankInfo entries
        /// were added, zero included.
        /// </summary>
        public List<WorldBossRankInfo> top_10 { get; } = new List<WorldBossRankInfo>();
        /// <summary>
        /// A separate reference from top_10; the class does not require it to match or be absent
        /// from that list.
        /// </summary>
        public WorldBossRankInfo myRankInfo;
        public WorldBossPlayerStateUtil playerStateInfo;
    }
    public class SCEquipEnchanting : Extensible { }
    /// <summary>
    /// Two parallel lists of different types; the class does not pair their entries by index, so
    /// their counts can differ.
    /// </summary>
    public class SCEquipsToHero : Extensible
    {
        public List<InstHeroSkill> heroSkills { get; } = new List<InstHeroSkill>();
        public List<InstHeroEquip> instHeroEquip { get; } = new List<InstHeroEquip>();
    }
    public class SCEquipToHero : Extensible
    {
        /// <summary>
        /// Holds a single InstHeroEquip where SCEquipsToHero holds a list.
        /// </summary>
        public InstHeroEquip instHeroEquip;
    }
    public class SCEvolvementHero : Extensible { }
    /// <summary>
    /// Never null; each ExpeditionBoxResult entry is a member-less record.
    /// </summary>
    public class SCExpeditionBox : Extensible
    {
        public List<ExpeditionBoxResult> result { get; } = new List<ExpeditionBoxResult>();
    }
    public class SCExpeditionEmploy : Extensible { }
    public class SCFinishTask : Extensible { }
    public class SCGamble : Extensible { }
    public class SCGameState : Extensible { }
    public class SCGameVersion : Extensible { }
    public class SCGetActivityPanel : Extensible { }
    public class SCGetArenaReport : Extensible { }
    public class SCGetCopyOpenState : Extensible { }
    public class SCGetDefendPower : Extensible { }
    public class SCGetDiscountState : Extensible { }
    public class SCGetHeroInfo : Extensible { }
    public class SCGetInvitationReward : Extensible { }
    public class SCGetLevReward : Extensible { }
    public class SCGetMail : Extensible { }
    public class SCGetMailAccessory : Extensible { }
    public class SCGetPlayerInfo : Extensible { }
    public class SCGetRankInfo : Extensible { }
    public class SCGetServerTime : Extensible { }
    public class SCGetWorshipInfo : Extensible { }
    public class SCGetWuLinBattleByRound : Extensible { }
    /// <summary>
    /// Holds one WuLinCurInfo plus eight lists. heriList pairs pos with a string through
    /// WuLinHeroStr; groupInfo lists WuLinGroupInfo entries; the rest all hold WuLinBattleInfo.
    /// </summary>
    public class SCGetWuLinInfo : Extensible
    {
        public WuLinCurInfo baseInfo;
        public List<WuLinHeroStr> heriList { get; } = new List<WuLinHeroStr>();
        public List<WuLinGroupInfo> groupInfo { get; } = new List<WuLinGroupInfo>();
        /// <summary>
        /// myBattle and the six numbered lists that follow share the element type WuLinBattleInfo
        /// and are kept apart only by property name. Each entry also carries its own round, group
        /// and littleGroup fields, so an entry's list and those fields can disagree.
        /// </summary>
        public List<WuLinBattleInfo> myBattle { get; } = new List<WuLinBattleInfo>();
        public List<WuLinBattleInfo> battle32 { get; } = new List<WuLinBattleInfo>();
        public List<WuLinBattleInfo> battle16 { get; } = new List<WuLinBattleInfo>();
        public List<WuLinBattleInfo> battle8 { get; } = new List<WuLinBattleInfo>();
        public List<WuLinBattleInfo> battle4 { get; } = new List<WuLinBattleInfo>();
        public List<WuLinBattleInfo> battle3 { get; } = new List<WuLinBattleInfo>();
        public List<WuLinBattleInfo> battle2 { get; } = new List<WuLinBattleInfo>();
    }
    /// <summary>
    /// A single int flag, the same shape as SCSellGoods; 0 until set.
    /// </summary>
    public class SCGoodsCompound : Extensible
    {
        public int flag;
    }
    public class SCGuessConfirm : Extensible { }
    public class SCInitArena : Extensible { }
    /// <summary>
    /// One ExpeditionPlayerCopy reference, null until assigned.
    /// </summary>
    public class SCInitExpeditionCopy : Extensible
    {
        public ExpeditionPlayerCopy info;
    }
    /// <summary>
    /// Two independent lists; needResetCopys may be empty while playerExtendsProps has entries, or
    /// the other way round.
    /// </summary>
    public class SCInitPlayerExtends : Extensible
    {
        public List<InstPlayerExtendsProp> playerExtendsProps { get; } = new List<InstPlayerExtendsProp>();
        public List<InstPlayerCopy> needResetCopys { get; } = new List<InstPlayerCopy>();
    }
    /// <summary>
    /// Counts are ints while spareTime is a long. totalAttackNum and haveAttackNum are separate
    /// fields; the class does not keep one at or below the other.
    /// </summary>
    public class SCIntoArena : Extensible
    {
        public int totalAttackNum;
        public int haveAttackNum;
        public long spareTime;
        public int rankNum;
        /// <summary>
        /// playerInfos and playerArenaTeams are separate lists with no index pairing enforced, so
        /// their lengths may differ.
        /// </summary>
        public List<PlayerInfoItem> playerInfos { get; } = new List<PlayerInfoItem>();
        public List<InstPlayerArenaTeam> playerArenaTeams { get; } = new List<InstPlayerArenaTeam>();
    }
    /// <summary>
    /// jumpResult holds JumpCopyResult entries and otherGoods holds CopyDropItem, the same element
    /// type as SCEnterWorldBoss.weakDrops. specialShopStr repeats the field of the same name in
    /// SCEndBattle.
    /// </summary>
    public class SCJumpBattle : Extensible
    {
        public List<JumpCopyResult> jumpResult { get; } = new List<JumpCopyResult>();
        public List<CopyDropItem> otherGoods { get; } = new List<CopyDropItem>();
        public string specialShopStr;
    }
    public class SCKillCoolingTime : Extensible { }
    /// <summary>
    /// Four independent ints, all 0 on a new instance.
    /// </summary>
    public class SCLeaveMineral : Extensible
    {
        public int classId;
        public int valNum;
        public int objId;
        public int propId;
    }
    public class SCLeaveUnion : Extensible { }
    /// <summary>
    /// Same members as SCRegister, an account record plus a string key, yet a distinct type.
    /// </summary>
    public class SCLogin : Extensible
    {
        public PlatformAccount accountInfo;
        public string accountKey;
    }
    public class SCLookArenaAttackReport : Extensible
    {
        /// <summary>
        /// Despite the plural name, this holds one InstPlayerArenReport reference, not a list.
        /// </summary>
        public InstPlayerArenReport playerArenReports;
    }
    public class SCMailReadState : Extensible { }
    /// <summary>
    /// Same shape as SCSearchUnion: one InstUnion reference, null until assigned.
    /// </summary>
    public class SCModifyUnion : Extensible
    {
        public InstUnion union;
    }
    public class SCModifyUnionNotice : Extensible { }
    public class SCQuickLogin : Extensible { }
    public class SCRandomName : Extensible
    {
        public string randomName;
    }
    /// <summary>
    /// Two ints with no link between them kept by the class.
    /// </summary>
    public class SCRecallHero : Extensible
    {
        public int useAcq;
        public int campAcq;
    }
    /// <summary>
    /// Pairs a PlatformRechargeLog record with a rechargeJson string; the class does not parse or
    /// check the string.
    /// </summary>
    public class SCReCharge : Extensible
    {
        public PlatformRechargeLog platformRechargeLog;
        public string rechargeJson;
    }
    /// <summary>
    /// Same three record types as SCCheckOrder, with the extension property named extProp instead
    /// of ykExtProp.
    /// </summary>
    public class SCReChargeTest : Extensible
    {
        public InstPlayer player;
        public InstPlayerEconomy playerEconomy;
        public InstPlayerExtendsProp extProp;
    }
    /// <summary>
    /// Player and economy records travel with serverTime, a long that reads 0 until set.
    /// </summary>
    public class SCRefreshData : Extensible
    {
        public InstPlayer playerBaseInfo;
        public InstPlayerEconomy playerEconomy;
        public long serverTime;
    }
    public class SCRefreshGoods : Extensible
    {
        public List<InstPlayerGoods> playerGoods { get; } = new List<InstPlayerGoods>();
    }
    public class SCRefreshRollNotice : Extensible
    {
        /// <summary>
        /// A List&lt;string&gt; accepts null elements, so entries may be null as well as empty; the
        /// list itself is never null.
        /// </summary>
        public List<string> notice { get; } = new List<string>();
    }
    /// <summary>
    /// itmes holds InstShopItem and shopItem holds ShopItem; nothing pairs them by index. costPrice
    /// is a plain int with no range check.
    /// </summary>
    public class SCRefreshShop : Extensible
    {
        public List<InstShopItem> itmes { get; } = new List<InstShopItem>();
        public List<ShopItem> shopItem { get; } = new List<ShopItem>();
        public int costPrice;
    }
    /// <summary>
    /// SCEnterWorldBoss minus weakDrops; the remaining members share names and types with it.
    /// </summary>
    public class SCRefreshWorldBossData : Extensible
    {
        public int activeState;
        public WorldBoss boss;
        public WorldBossTimeUtil timeUtil;
        public List<WorldBossRankInfo> top_10 { get; } = new List<WorldBossRankInfo>();
        public WorldBossRankInfo myRankInfo;
        public WorldBossPlayerStateUtil playerStateInfo;
    }
    /// <summary>
    /// Carries only the WuLinCurInfo that SCGetWuLinInfo also exposes as baseInfo.
    /// </summary>
    public class SCRefreshWuLinInfo : Extensible
    {
        public WuLinCurInfo baseInfo;
    }
    public class SCRegister : Extensible
    {
        public PlatformAccount accountInfo;
        public string accountKey;
    }
    public class SCResetCopyTimes : Extensible { }
    public class SCResetExpedition : Extensible { }
    /// <summary>
    /// MineralInfo declares no members, so this reference carries only Extensible's storage.
    /// </summary>
    public class SCSearchMineral : Extensible
    {
        public MineralInfo searchInfo;
    }
    public class SCSearchUnion : Extensible
    {
        public InstUnion union;
    }
    public class SCSellGoods : Extensible
    {
        public int flag;
    }
    public class SCSellGoodsInShop : Extensible { }
    public class SCSendDefendInvite : Extensible { }
    public class SCSendHero : Extensible { }
    public class SCSettleExpedition : Extensible { }
    public class SCShareInfo : Extensible { }
    public class SCSignIn : Extensible { }
    public class SCSqliteUnzipPwd : Extensible { }
    public class SCStartExpedition : Extensible { }
    public class SCSummonHero : Extensible { }
    public class SCTakeRankReward : Extensible { }
    public class SCUnionManage : Extensible { }
    public class SCUpgradeHeroSkill : Extensible { }
    public class SCUseActiveCode : Extensible { }
    public class SCUseGoldFinger : Extensible { }
    public class SCViewDefendHistory : Extensible { }
    public class SCViewDefendHistoryDetail : Extensible { }
    public class SCWorldBossDamageRank : Extensible { }
    public class SCWorshipGet : Extensible { }
    public class SCWorshipGive : Extensible { }
    public class ShopItem : Extensible { }
    public class SkillRelease : Extensible { }
    public class UnionApplyInfo : Extensible { }
    public class UnionInfo : Extensible { }
    public class UnionPlayerInfo : Extensible { }
    public class UnionReward : Extensible { }
    public class UnionShow : Extensible { }
    /// <summary>
    /// WorldBoss, WorldBossPlayerStateUtil, WorldBossRankInfo and WorldBossTimeUtil declare no
    /// members but are field and list types in the world boss SC classes above.
    /// </summary>
    public class WorldBoss : Extensible { }
    public class WorldBossBattleInfluence : Extensible { }
    public class WorldBossPlayerHeros : Extensible { }
    public class WorldBossPlayerStateUtil : Extensible { }
    public class WorldBossRankInfo : Extensible { }
    public class WorldBossTimeUtil : Extensible { }
    /// <summary>
    /// Describes one battle as mirrored att and def field sets of matching types, plus battle,
    /// result, round and grouping ints. None of the fields is checked against another, so isWin and
    /// the win and loss counts can disagree.
    /// </summary>
    public class WuLinBattleInfo : Extensible
    {
        /// <summary>
        /// Attacker fields: a long id, a string name and two int ids; the def fields below repeat
        /// this pattern for the defender.
        /// </summary>
        public long attPId;
        public string attplayerName;
        public int attPLId;
        public int attHPId;
        public long defPId;
        public string defplayerName;
        public int defPLId;
        public int defHPId;
        public int BattleId;
        public int isWin;
        public int round;
        public int group;
        /// <summary>
        /// Four ints; the last is named defWinLoseNum as it stands, not defLoseNum, and readers
        /// must use that name.
        /// </summary>
        public int attWinNum;
        public int attLoseNum;
        public int defWinNum;
        public int defWinLoseNum;
        public int littleGroup;
    }
    /// <summary>
    /// Two PlayerFightingObj references, both null until assigned, plus ints, a long seed and a
    /// versionSee string. The class does not link battleId here to BattleId in WuLinBattleInfo.
    /// </summary>
    public class WuLinBattleResult : Extensible
    {
        public int pos;
        public PlayerFightingObj AttackObject;
        public PlayerFightingObj AttackedObject;
        public int isWin;
        public int battleId;
        public long seed;
        public string versionSee;
        public int viewTime;
    }
    /// <summary>
    /// Ten independent fields; nowTime and endTime are longs while the rest are ints. The class
    /// computes nothing from them, so any remaining time is derived by the reader.
    /// </summary>
    public class WuLinCurInfo : Extensible
    {
        public int type;
        public int flag;
        public int joinFlag;
        public long nowTime;
        public long endTime;
        public int curRound;
        public int lastRank;
        public int winNum;
        public int loseNum;
        public int group;
    }
    /// <summary>
    /// Same id, name and int fields as one side of WuLinBattleInfo, plus an attackHeros list that
    /// WuLinMyHeroInfo also declares with the same element type.
    /// </summary>
    public class WuLinGroupInfo : Extensible
    {
        public long PId;
        public string playerName;
        public int PLId;
        public int HPId;
        public List<ChatArenaHeroInfo> attackHeros { get; } = new List<ChatArenaHeroInfo>();
        public int group;
    }
    /// <summary>
    /// A long PId paired with an int cost, both 0 until set.
    /// </summary>
    public class WuLinGuessPlayerInfo : Extensible
    {
        public long PId;
        public int cost;
    }
    /// <summary>
    /// Pairs an int pos with a free-form string; the class does not parse HeroStr.
    /// </summary>
    public class WuLinHeroStr : Extensible
    {
        public int pos;
        public string HeroStr;
    }
    /// <summary>
    /// attackHeros is never null; pos is independent of the list's length.
    /// </summary>
    public class WuLinMyHeroInfo : Extensible
    {
        public int pos;
        public List<ChatArenaHeroInfo> attackHeros { get; } = new List<ChatArenaHeroInfo>();
    }
    /// <summary>
    /// Like WuLinRankInfo below, declares no members of its own.
    /// </summary>
    public class WuLinPlayerInfo : Extensible { }
    public class WuLinRankInfo : Extensible { }
}
