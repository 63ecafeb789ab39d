/*
    界面、消息、模块的名字
*/
public enum EnumUIType
{
    /// <summary>
    /// Names shared across the framework: screen kinds, notification and command names, request ids
    /// and module names. Several are matched by their text. Screens and requests use the enum
    /// member name and notifications use the constant value, so renaming a member or changing a
    /// value changes which screen, request or handler it reaches.
    /// </summary>
    None = 0,
    /// <summary>
    /// Each name resolves to a screen class through UIManager.ScreenName, which tries the name
    /// itself, then with a UI suffix, then with a UI prefix. ExchangeShop, for example, is opened
    /// by ModuleFunctionComponent with a store type.
    /// </summary>
    ActivityGrowUpUI, ArenaRankInfo, ArenaUI, BagUI, BatchExchangeItemUI, BuyUI_CallBack, ChallengeUI, ConsumeGiftUI,
    CoopGoddessWishingTowerRankUI, CoopGoddessWishingTowerUI, CoopItemExchangeUI, CoopMercenaryUI, CoopNeedChipUI, CoopNormalUI,
    CoopTaskTurntableUI, CoopTreasureUI, DragonPoolUI, DropwayShow, EliteFubenUI, EquipCompound, EquipRefine,
    EquipUI_EquipForQiangHua, EquipUI_HeroEquip, EquipUI_MyEquip, EquipUpgrade, ExchangeBuyConfirmUI, ExchangeMergeScene,
    ExchangeShop, ExchangeUIRMB, FreeBuyUI, GreatSoldierUI, HeroAdvanceSuccessUI, HeroEquipDropUI, HeroUIManager, LevelGiftUI,
    LoginGiftUI, MainlineFuBenUI, MonthlyCardUI, OfficialEventsExchangeUI, OnlineGiftUI, PayGiftsUI, RefinePrivew, SignInUI, SnatchUI, StarSell,
    TimeLimitGodUI, TimeLimitSecretStore,
}

public enum UIViewType
{
    EquipInfoUI,
    EquipRinseUI,
}

public enum TopUIType
{
    None,
    HidePre,
}

public enum EnumSceneNotifyType
{
    None,
}

public enum EnumSpriteNotifyType
{
    None,
}

/// <summary>
/// When UIManager is first created, it registers an opener for every constant here whose value
/// names a BaseUI type. Sending such a notification then opens that screen.
/// </summary>
public class NotifyTypes
{
    /// <summary>
    /// UIManager raises this after a live screen closes, with the screen name as body.
    /// </summary>
    public const string CloseUI = "CloseUI";
    /// <summary>
    /// The body is an array whose first element names the screen to close.
    /// </summary>
    public const string CommonCloseUI = "CommonCloseUI";
    public const string SelectTab = "SelectTab";
    /// <summary>
    /// NoticeRefresh sends this with an array of the notice type and whether it shows.
    /// </summary>
    public const string NoticeRefresh = "NoticeRefresh";
    public const string AdvanceHeroData = "AdvanceHeroData";
    public const string EquipList = "EquipList";
    public const string EquipShardList = "EquipShardList";
    public const string EquipExpand = "EquipExpand";
    public const string EquipExpandRsp = "EquipExpandRsp";
    public const string EquipShardExpand = "EquipShardExpand";
    public const string EquipShardExpandRsp = "EquipShardExpandRsp";
    public const string EquipShardCompound = "EquipShardCompound";
    public const string EquipComponse = "EquipComponse";
    public const string ItemRefrsh = "ItemRefrsh";
    /// <summary>
    /// The body array is handed to GlobalInstanceFunction.ShowNoticeConfirm.
    /// </summary>
    public const string ShowNoticeConfirm = "ShowNoticeConfirm";
    public const string ShopUI = "ShopUI";
    public const string EquipSellUI = "EquipSellUI";
    public const string ItemYinDaoUI = "ItemYinDaoUI";
    public const string EquipInfoUI = "EquipInfoUI";
    public const string EquipUpUI = "EquipUpUI";
    public const string EquipRinseUI = "EquipRinseUI";
    public const string EquipChangeUI = "EquipChangeUI";
    public const string CommonChoose = "CommonChoose";
    public const string UnEquipRsp = "UnEquipRsp";
    public const string UnEquipUI = "UnEquipUI";
    public const string RefreshMoney = "RefreshMoney";
    public const string EquipRefineRsp = "EquipRefineRsp";
    public const string EquipRefineOp = "EquipRefineOp";
    /// <summary>
    /// Shown as a tip, with the first element of the body array as the text, the same as
    /// SHOW_FLYTIPS.
    /// </summary>
    public const string ShowSmallBagAlready = "ShowSmallBagAlready";
}

public class MediatorName
{
    public const string GuildStoreMediator = "GuildStoreMediator";
}

/// <summary>
/// RequestEventHandler converts its int message id to this enum and sends the member name as the
/// request command, so id 0 goes out as SBuyStoreCommand.
/// </summary>
public enum MessageId
{
    SBuyStoreCommand,
}

public enum UI_RESPONSE_URGENCY_LEVEL
{
    UI_RESPONSE_URGENCY_LEVEL_UNBLOCK,
}

public enum EnumLayer
{
    LayerHero,
}

public class CommandName
{
    public const string SHOW_FLYTIPS = "SHOW_FLYTIPS";
    public const string SHOULD_OPEN_HELP = "SHOULD_OPEN_HELP";
}

public class ModuleName
{
    public const string HeroModule = "HeroModule";
}

public class NotificationName
{
    public const string CMD_SELL_STARS = "CMD_SELL_STARS";
}

/// <summary>
/// Module names. GameFacade.RetrieveModule strips a trailing "Module", so "HeroModule" finds the
/// same module as Hero.
/// </summary>
public class ManagerName
{
    public const string Bag = "Bag";
    public const string Boss = "Boss";
    public const string Equips = "Equips";
    public const string Hero = "Hero";
    public const string Role = "Role";
}
