/// <summary>
/// Every id is explicit and no two entries share one, so members can be reordered freely. A new
/// entry needs an unused number. Ids are not in numeric order.
/// </summary>
public enum EnumConfigeTableId {
	/**<武将原型 */
	HeroPrototype_Id = 1002,
	/**<副本原型*/
	DungeonPrototype_Id = 1010,
	/**<副本活动*/
	DungeonElitePrototype_Id = 1032,
    /*奖励领取原型Id*/
    ActiveTreeRewardPrototype_Id = 1052,
    /*常规活动原型Id*/
    ActiveDungeonPrototype_Id = 1051,
    /*奖励领取原型Id*/
    LikeabilitySuccessPrototype_Id = 1034,
    /*战宠技能*/
    PetSkillPrototype_Id = 1029,
    /*商城物品原型Id*/
    ItemShopPrototype_Id = 1025,
    /*主角升级*/
    MajorExpPrototype_Id = 1047,

    TowerPrototype_Id = 1048,

    /*排行榜奖励*/
    ArenaRewardPrototype_Id = 1054,

    /*排行榜交换奖励*/
    ArenaLuckyRewardPrototype_Id = 1055,
    /*排行榜商店*/
    ArenaShopPrototype_Id = 1056,
    /*场景交互物模型*/
    SceneInteractModelPrototype_Id = 1057,

    /*主角体术技能*/
    BodySkillPrototype_Id = 1058,

    /*军团拜访奖励*/
    LegionVisitRewardPrototype_Id = 1061,
    /*军团奖励*/
    LegionShopPrototype_Id = 1060,
    /*每日任务*/
    DailyRewardPrototype_Id = 1064,
    /*每日任务*/
    AchievementPrototype_Id =1066,

    LevelRewardPrototype_Id = 1069,
    /*每日签到*/
    SigninRewardPrototype_Id =1068,

    /*在线有奖*/
    OnlineTimeRewardPrototype_Id = 1070,

    /*登陆送礼*/
    LoginRewardPrototype_Id  = 1067,

    /*vip每日奖励*/
    VIPDailyRewardPrototype_Id  = 1078,

    /*vip成长礼包*/
    VIPGrowthPrototype_Id  = 1079,
    
	/*vip*/
	VIPPrototype_Id         =  1071, 

    /*vip*/
    VIPPricePrototype_Id = 1077,

    /*vip双倍礼包*/
    VIPPackagePrototype_Id  = 1073, 
	/*vip*/
	ChargePrototype_Id =  1080, 
	/*天降鸿福*/
	HeroPostionPrototype_Id =  1008,
	/*避战塔*/
    HideTowerPrototype_Id =  1085,
    /*后台配置定制礼包*/
    ChargeGiftPrototype_id = 1086,
    /*后台配置消费礼包*/
    ConsumeGiftPrototype_id = 1087,
    /*充值抽奖活动*/
    ChargeActivePrototype_id = 1092,
	
	/*怪物原型*/
	MonsterPrototype_id = 1019,
	/*主角性别*/
	MajorHeroPrototype_id = 1042,

    /// <summary>
    /// These two are 1003 and 1004, directly after HeroPrototype_Id (1002).
    /// </summary>
    SkillPrototype_Id = 1003,
    MethodPrototype_Id = 1004,

    /*公告*/
	AnnouncementPrototype_Id = 1097,
	
	/*月卡表*/
    MonthRewardPrototype_Id = 1101,
    /*限时抢购*/
    LimitDungeonPackagePrototype_Id = 1104,
    /*vip的限时抢购*/
    LimitDungeonVipPackagePrototype_Id = 1112,
	TutorialPrototype_Id = 1074,

	/**节日活动子表*/
    FestivalActiveDetailPrototype_Id = 1106,

	/*春节充值送豪礼*/
    SpringChargePrototype_Id = 1107,
    /*农场*/
    FarmPrototype_Id = 1103,
    /*主线任务*/
    QuestPrototype_Id = 1113
}
