using System.Collections.Generic;

/// <summary>
/// 保存要显示的所有Notice数据
/// </summary>
public class NoticeData
{
    /// <summary>
    /// /物品id、English:item id、说明:物品id
    /// </summary>
    private long itemId;
    /// <summary>
    /// /数量、English:num、说明:数量:1为红点
    /// </summary>
    private int count;

    /// <summary>
    /// 构造函数
    /// </summary>
    /// <param name="tempId">物品id</param>
    /// <param name="num">数量</param>
    public NoticeData(long tempId, int num)
    {
        templeteId = tempId;
        this.num = num;
    }
    /// <summary>
    /// Read-only outside the class; AddNoticeUI replaces a whole entry rather than editing one.
    /// </summary>
    public long templeteId
    {
        get { return itemId; }
        private set { itemId = value; }
    }
    public int num
    {
        get { return count; }
        private set { count = value; }
    }
}

/// <summary>
/// 保存要显示的所有Notice数据
/// </summary>
public class NoticeDictData
{
    /// <summary>
    /// /玩家id、English:player id首先根据玩家id判断是否属于本人，、说明:玩家id首先根据玩家id判断是否属于本人，
    /// </summary>
    public string playerId;

    /// <summary>
    /// /红点列表、English:Notice list、说明:红点列表
    /// </summary>
    public Dictionary<EnumNoticeUI, List<NoticeData>> dictNotice;

    /// <summary>
    /// 构造函数
    /// </summary>
    public NoticeDictData()
    {
    }

    public void Log()
    {
    }

    /// <summary>
    /// Creates the dictionary and the per-UI list on first use. Each list holds at most one entry
    /// per itemId.
    /// </summary>
    public void AddNoticeUI(EnumNoticeUI ui, long itemId, int num)
    {
        if (dictNotice == null)
        {
            dictNotice = new Dictionary<EnumNoticeUI, List<NoticeData>>();
        }
        if (!dictNotice.ContainsKey(ui))
        {
            dictNotice.Add(ui, new List<NoticeData>());
        }

        List<NoticeData> listNotices = dictNotice[ui];

        int count = listNotices.Count;
        for (int i = 0; i < count; ++i)
        {
            // A repeated itemId replaces the existing entry in place and keeps its position in the
            // list. A new id is appended.
            if (listNotices[i].templeteId == itemId)
            {
                //覆盖原有的数据
                listNotices[i] = new NoticeData(itemId, num);
                return;
            }
        }

        //添加新的数据
        listNotices.Add(new NoticeData(itemId, num));
    }
}

/// <summary>
/// UI唯一Notice管理类
/// </summary>
public partial class UINoticeCentre
{
    /// <summary>
    /// Fixed negative ids, 100 apart, from -1000 down to -3200. A new constant must not reuse an
    /// existing value.
    /// </summary>
    public const long NoticeFreeBuyGeneralUIId = -1000L;
    public const long NoticeOnLineGiftId = -1100L;
    public const long NoticeLoginGiftId = -1200L;
    public const long NoticeLevelGiftId = -1300L;
    public const long NoticeSignInId = -1400L;
    public const long NoticePveEliteId = -1500L;
    public const long NoticePveActivityId = -1600L;
    public const long NoticeActivityId = -1700L;
    public const long NoticeSpiritId = -1800L;
    public const long NoticeTower = -1900L;
    public const long NoticeBoss = -2000L;
    public const long NoticeSkin = -2100L;
    public const long NoticeVIP = -2200L;
    public const long NoticeCarbonado = -2300L;
    public const long NoticeExchange = -2400L;
    public const long NoticeTreasure = -2500L;
    public const long NoticeMonthCar = -2600L;
    public const long NoticeLottery = -2700L;
    public const long NoticePayLottery = -2800L;
    public const long NoticePayGifts = -2900L;
    public const long NoticeTimeLimitGod = -3000L;
    public const long NoticeConsumeGifts = -3100L;
    public const long NoticeBuyVipGift = -3200L;

    private const string NoticeCentreKeyFile = "NoticeCentre.txt";
    private static UINoticeCentre s_noticeCentre = null;

    /// <summary>
    /// /玩家信息、English:player data、说明:玩家信息
    /// </summary>
    protected NoticeDictData allNoticeData;

    /// <summary>
    /// 构造函数
    /// </summary>
    public UINoticeCentre()
    {
    }

    public void SaveData()
    {
    }

    /// <summary>
    /// 添加红点ID
    /// </summary>
    /// <param name="ui"></param>
    public void AddNoticeUI(EnumNoticeUI ui, long itemId, int num)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;
        module.tmpDictNotice.AddNoticeUI(ui, itemId, num);
        // Only the main notice set is refreshed with the whole NoticeDictData after an add.
        NoticeRefresh.UINotice(module.tmpDictNotice);
    }

    /// <summary>
    /// 添加红点ID
    /// </summary>
    /// <param name="ui"></param>
    public void AddNoticeNoTipUI(EnumNoticeUI ui, long itemId, int num)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        // No-tip notices are stored for every UI, but the display is refreshed only for
        // ActivityGrowUp.
        module.tmpNoTipNoticeDictData.AddNoticeUI(ui, itemId, num);
        if (ui == EnumNoticeUI.ActivityGrowUp)
        {
            NoticeRefresh.UINotice(0, ui);
        }
    }

    /// <summary>
    /// 添加红点ID
    /// </summary>
    /// <param name="ui"></param>
    public void AddNoticeActiveUI(EnumNoticeUI ui, long itemId, int num)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        module.tmpActiveNoticeDictData.AddNoticeUI(ui, itemId, num);
        // Only these three activity UIs refresh the display when added. Other active notices are
        // stored silently.
        if ((ui == EnumNoticeUI.ActivityNames) || (ui == EnumNoticeUI.ActivityMaterial) || (ui == EnumNoticeUI.ActivityRefinery))
        {
            NoticeRefresh.UINotice(0, ui);
        }
    }

    /// <summary>
    /// 添加商店的
    /// </summary>
    /// <param name="ui"></param>
    public void AddNoticeStoreUI(EnumNoticeUI ui, long itemId, int num)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        // Store notices are recorded with no refresh call.
        module.tmpStoreNoticeDictData.AddNoticeUI(ui, itemId, num);
    }

    /// <summary>
    /// 移除UI的红点状态
    /// </summary>
    /// <param name="ui"></param>
    public void RemoveNoticeUI(EnumNoticeUI ui)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        if (module.tmpDictNotice != null)
        {
            Dictionary<EnumNoticeUI, List<NoticeData>> dictNotice = module.tmpDictNotice.dictNotice;
            // Removes every notice for this UI at once, whatever itemIds it held.
            if (dictNotice.ContainsKey(ui))
            {
                dictNotice.Remove(ui);
            }
        }
        // The refresh runs even when nothing was removed.
        NoticeRefresh.UINotice(module.tmpDictNotice, ui);
    }

    public void RemoveNoticeNoTipUI(EnumNoticeUI ui)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        if (module.tmpNoTipNoticeDictData != null)
        {
            Dictionary<EnumNoticeUI, List<NoticeData>> dictNotice = module.tmpNoTipNoticeDictData.dictNotice;
            if (dictNotice.ContainsKey(ui))
            {
                dictNotice.Remove(ui);
            }
        }
        NoticeRefresh.UINotice(1, ui);
    }
    /// <summary>
    /// 移除军团之外的UI的红点状态
    /// </summary>
    /// <param name="ui"></param>
    public void RemoveNoticeActiveUI(EnumNoticeUI ui)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        if (module.tmpActiveNoticeDictData != null)
        {
            Dictionary<EnumNoticeUI, List<NoticeData>> dictNotice = module.tmpActiveNoticeDictData.dictNotice;
            if (dictNotice.ContainsKey(ui))
            {
                dictNotice.Remove(ui);
            }
        }
        NoticeRefresh.UINotice(module.tmpActiveNoticeDictData, ui);
    }

    /// <summary>
    ///  移除商店的小红点
    /// </summary>
    /// <param name="ui"></param>
    public void RemoveNoticeStoreUI(EnumNoticeUI ui)
    {
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;

        if (module.tmpStoreNoticeDictData != null)
        {
            Dictionary<EnumNoticeUI, List<NoticeData>> dictNotice = module.tmpStoreNoticeDictData.dictNotice;
            if (dictNotice.ContainsKey(ui))
            {
                dictNotice.Remove(ui);
            }
        }
        NoticeRefresh.UINotice(module.tmpStoreNoticeDictData, ui);
    }

    /// <summary>
    /// 移除玩家item ID
    /// </summary>
    /// <param name="ui"></param>
    public void RemoveNoticeUI(EnumNoticeUI ui, long itemId)
    {
    }

    /// <summary>
    /// 监听关闭窗口的事件，引导自动关窗口的时候移除窗口
    /// </summary>
    /// <param name="notify"></param>
    private void CloseUI(Notification notify)
    {
        // notify.Body must be a boxed EnumUIType, or the cast throws InvalidCastException.
        EnumUIType uiType = (EnumUIType)notify.Body;
        CloseUIRemoveNotice(uiType);
    }

    private void CloseUIRemoveNotice(EnumUIType uiType)
    {
        UnityEngine.Debug.Log("BaseUI:OnClose, uiType=" + uiType);
        switch (uiType)
        {
            case EnumUIType.BagUI:
            case EnumUIType.RefinePrivew:
            case EnumUIType.EquipUpgrade:
                // These three screens share their notices, which are cleared only once none of the
                // three is still open.
                if (UIManager.Instance.IsOpen(EnumUIType.BagUI) == false && UIManager.Instance.IsOpen(EnumUIType.RefinePrivew) == false && UIManager.Instance.IsOpen(EnumUIType.EquipUpgrade) == false)
                {
                    RemoveNoticeUI(EnumNoticeUI.BagUI);
                    RemoveNoticeUI(EnumNoticeUI.EquipUI);
                    RemoveNoticeUI(EnumNoticeUI.GreatSoldierUI);

                    RemoveNoticeUI(EnumNoticeUI.BagTipUI);
                }
                break;
            case EnumUIType.DragonPoolUI:
                RemoveNoticeUI(EnumNoticeUI.GreatSoldierUI);
                break;
            case EnumUIType.GreatSoldierUI:
                RemoveNoticeUI(EnumNoticeUI.GreatSoldierProNotice);
                break;
            case EnumUIType.ArenaRankInfo:
            case EnumUIType.ArenaUI:
                RemoveNoticeUI(EnumNoticeUI.ArenaUI);
                RemoveNoticeUI(EnumNoticeUI.ArenaRankInfo);
                break;
            // Closing any of the three screens clears all seven coop notices together.
            case EnumUIType.CoopNormalUI:
            case EnumUIType.CoopMercenaryUI:
            case EnumUIType.CoopItemExchangeUI:
                RemoveNoticeUI(EnumNoticeUI.CoopMercenaryAddUI);
                RemoveNoticeUI(EnumNoticeUI.CoopNeedChipUI);
                RemoveNoticeUI(EnumNoticeUI.CoopItemExchangeUI);
                RemoveNoticeUI(EnumNoticeUI.CoopNormalUI);
                RemoveNoticeUI(EnumNoticeUI.CoopTreasureUI);
                RemoveNoticeUI(EnumNoticeUI.CoopMercenaryUI);
                RemoveNoticeUI(EnumNoticeUI.CoopSpiritUI);

                break;
            case EnumUIType.CoopTreasureUI:
                RemoveNoticeUI(EnumNoticeUI.CoopTreasureUI);
                break;
            case EnumUIType.CoopNeedChipUI:
                RemoveNoticeUI(EnumNoticeUI.CoopNeedChipUI);
                break;
            case EnumUIType.CoopTaskTurntableUI:
                RemoveNoticeUI(EnumNoticeUI.CoopTaskTurntableUI);
                break;
            case EnumUIType.CoopGoddessWishingTowerUI:
                RemoveNoticeUI(EnumNoticeUI.CoopGoddessWishingTowerUI);
                break;
            case EnumUIType.CoopGoddessWishingTowerRankUI:
                RemoveNoticeUI(EnumNoticeUI.CoopGoddessWishingTowerRankUI);
                break;
            case EnumUIType.ExchangeBuyConfirmUI:
            case EnumUIType.ExchangeUIRMB:
            case EnumUIType.MonthlyCardUI:
                RemoveNoticeUI(EnumNoticeUI.ExchangeUIRMB);
                break;
            case EnumUIType.ExchangeShop:
            case EnumUIType.BatchExchangeItemUI:
            case EnumUIType.SnatchUI:
            case EnumUIType.ExchangeMergeScene:
                RemoveNoticeUI(EnumNoticeUI.ExchangeShop);
                break;
            case EnumUIType.EquipRefine:
                RemoveNoticeUI(EnumNoticeUI.RefineNoticeRefine);
                break;
            case EnumUIType.EquipCompound:
                RemoveNoticeUI(EnumNoticeUI.EquipNoticeCompose);
                break;
            case EnumUIType.ChallengeUI:
                RemoveNoticeUI(EnumNoticeUI.ChallengeUI);
                break;
            case EnumUIType.EliteFubenUI:
                RemoveNoticeUI(EnumNoticeUI.EliteFubenUI);
                break;
            case EnumUIType.MainlineFuBenUI:
                RemoveNoticeUI(EnumNoticeUI.MainlineFuBenUI);
                break;
            case EnumUIType.TimeLimitSecretStore:
                RemoveNoticeUI(EnumNoticeUI.TimeLimitSecretStore);
                break;
            case EnumUIType.TimeLimitGodUI:
                RemoveNoticeUI(EnumNoticeUI.TimeLimitGodUI);
                break;
            case EnumUIType.OnlineGiftUI:
                RemoveNoticeUI(EnumNoticeUI.OnlineGiftUI);
                break;
            case EnumUIType.SignInUI:
                RemoveNoticeUI(EnumNoticeUI.SignInUI);
                break;
            case EnumUIType.LoginGiftUI:
                RemoveNoticeUI(EnumNoticeUI.LoginGiftUI);
                break;
            case EnumUIType.ActivityGrowUpUI:
                // This screen's notice lives in the no-tip set, so it is removed with
                // RemoveNoticeNoTipUI.
                RemoveNoticeNoTipUI(EnumNoticeUI.ActivityGrowUp);
                break;
            case EnumUIType.LevelGiftUI:
                RemoveNoticeUI(EnumNoticeUI.LevelGiftUI);
                break;
            case EnumUIType.ConsumeGiftUI:
                RemoveNoticeUI(EnumNoticeUI.ConsumeGiftUI);
                break;
            case EnumUIType.PayGiftsUI:
                RemoveNoticeUI(EnumNoticeUI.PayGiftsUI);
                break;
            case EnumUIType.FreeBuyUI:
                RemoveNoticeUI(EnumNoticeUI.FreeBuyUI);
                break;
            default:
                // Any screen not listed above is mapped to an official-event type and handled as
                // an activity tip.
                UINoticeCentre.Instance.RemoveActiveTips(ProjectTools.UITypeToEnum(uiType));
                break;
        }
    }

    /// <summary>
    /// 初始化该玩家背包的newtip
    /// </summary>
    /// <param name="sprite_tips">new的图标</param>
    /// <param name="lable_TipsNum">new的数量</param>
    public void InitBagNewTips(UISprite sprite_tips, UILabel lable_TipsNum)
    {
    }

    /// <summary>
    /// 初始化Equip的图标状态
    /// </summary>
    /// <param name="sprite_Equip"></param>
    public void InitEquipNewTips( UISprite sprite_Equip)
    {

    }


    /// <summary>
    /// 处理英雄界面的提示
    /// </summary>
    /// <param name="sprite_Gerate"></param>
    public void InitHeroNewTips( UISprite sprite_Gerate)
    {

    }

    /// <summary>
    /// 处理PVE关卡提示
    /// </summary>
    /// <param name="sprite_Pve"></param>
    public void InitPveNewTips( UISprite sprite_Pve)
    {

    }

    /// <summary>
    /// 处理商城是否有new图标
    /// </summary>
    /// <param name="sprite_Shop"></param>
    public void InitActivityAndGiftNewTips( EnumNoticeUI notice,UISprite sprite_Shop)
    {
    }

    #region 主界面七大活动红点处理
    /// <summary>
    /// 清除活动红点  参数表示活动事件
    /// </summary>
    /// <param name="eventsType"></param>
    public void RemoveActiveTips(EnumOfficialEventsType eventsType)
    {
        // Returns without effect when the module, the event entry or its list is missing.
        NoticeModule module = GameFacade.Instance.RetrieveModule(NoticeModule.Name) as NoticeModule;
        if (module == null)
        {
            return;
        }

        List<EnumOfficialEventType> eventList = null;
        if (module.officialEventSorted.ContainsKey(eventsType))
        {
            eventList = module.officialEventSorted[eventsType];
        }
        else
        {
            return;
        }
        if (eventList == null)
        {
            return;
        }

        int count = eventList.Count;
        for (int i = 0; i < count; ++i)
        {
            // Only these three event types map to an activity notice. Any other type is skipped.
            switch (eventList[i])
            {
                case EnumOfficialEventType.Active_PVP:
                    RemoveNoticeActiveUI(EnumNoticeUI.ActivityNames);
                    break;
                case EnumOfficialEventType.Active_GodTowerTop:
                    RemoveNoticeActiveUI(EnumNoticeUI.ActivityMaterial);
                    break;
                case EnumOfficialEventType.Active_Exchange:
                    RemoveNoticeActiveUI(EnumNoticeUI.ActivityRefinery);
                    break;
                default:
                    break;
            }
        }
    }
    #endregion
}
