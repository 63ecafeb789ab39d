/// <summary>
/// Notice_None is 39, one past Notice_VipGift. The screen members after it count up from BagUI (40)
/// to ActivityRefinery (65). Inserting a member before Notice_None shifts all of these values.
/// </summary>
public enum EnumNoticeUI
{

	Notice_BagProps = 0,//背包—道具
	Notice_BagTreasure = 1,//背包—宝物
	Notice_Equip = 2,//装备武器
	Notice_EquipDebris = 3,//装备碎片
	Notice_General = 4,//武将任何位置
	Notice_GeneralDebris = 5,//武将碎片
	Notice_GreatSoldier = 6,//大神兵
	Notice_Formation = 7,//阵法
	Notice_Spirit = 8,//神器
	Notice_Gossip = 9,//八卦
	Notice_Pet = 10,//战宠
	Notice_Legion = 11,//军团
	Notice_Store = 12,//商店
	Notice_Activity = 13,//活动
	Notice_PveElite = 14,//Pve精英
	Notice_PveActivity = 15,//Pve活动
	Notice_OnLineGift = 16,//在线礼包
	Notice_LoginGift = 17,//登陆礼包
	Notice_LevelGift = 18,//等级礼包
	Notice_DailyTask = 19,//每日任务
	Notice_SignIn = 20,//签到
	Notice_System = 21,//系统邮件
	Notice_Friend = 22,//好友邮件
	Notice_Mail = 23,//邮件
	Notice_Tower = 24,//闯天关
	Notice_Boss = 25,//世界BOSS
	Notice_Skin = 26,//武将皮肤
	Notice_Carbonado = 27,//武将添印记
	Notice_VIP = 28,//Vip
	Notice_Exchange = 29,//竞技场兑换
	Notice_Treasure = 30, //宝物碎片
    Notice_MonthCar = 31,   //月卡
    Notice_Lottery = 32,//幸运抽取
    Notice_PayLottery = 33, //充值抽奖
    Notice_PayGifts = 34,   //充值礼包
    Notice_ConsumeGifts = 35,   //消费礼包
    Notice_TimeLimitGod = 36,   //限时寻仙
    Notice_FreeBuyGeneral = 37, //限时补偿--免费招将
    Notice_VipGift = 38,        //Vip礼包
	Notice_None,
	//界面红点（按界面命名）
	BagUI, BagTipUI, GreatSoldierProNotice, ArenaUI, ArenaRankInfo,
	CoopMercenaryAddUI, CoopNeedChipUI, CoopItemExchangeUI, CoopNormalUI, CoopTreasureUI, CoopMercenaryUI, CoopSpiritUI,
	CoopTaskTurntableUI, CoopGoddessWishingTowerUI, CoopGoddessWishingTowerRankUI,
	ExchangeUIRMB, ExchangeShop, RefineNoticeRefine, EquipNoticeCompose, ChallengeUI, MainlineFuBenUI,
	TimeLimitSecretStore, ActivityGrowUp, ActivityNames, ActivityMaterial, ActivityRefinery,
	//与上面同一个红点
	EquipUI = Notice_Equip,
	GreatSoldierUI = Notice_GreatSoldier,
	EliteFubenUI = Notice_PveElite,
	OnlineGiftUI = Notice_OnLineGift,
	LoginGiftUI = Notice_LoginGift,
	LevelGiftUI = Notice_LevelGift,
	SignInUI = Notice_SignIn,
	PayGiftsUI = Notice_PayGifts,
	ConsumeGiftUI = Notice_ConsumeGifts,
	TimeLimitGodUI = Notice_TimeLimitGod,
	FreeBuyUI = Notice_FreeBuyGeneral,
}
