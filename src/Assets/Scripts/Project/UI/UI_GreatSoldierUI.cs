using System.Collections.Generic;
using UnityEngine;

public class GreatSoldierUI : BaseUI
{
    public UIPanel panel_Shop;
    public UIPanel panel_Props;
    public UIButton button_greatSoldierRecord;
    public UIButton button_greatSoldierSuccess;
    public UIButton button_OneKeyGiveaway;
    public UIButton button_Shop;
    public UIButton button_Arena;
    public UILabel label_Silver;
    public UILabel label_Gold;
    public UILabel label_FightPower;
    public UICheckbox checkbox_ProList;
    public UICheckbox checkbox_ShowPro;
    public GameObject obj_ShowProMain;
    public UIPanel panel_ShowProCellList;
    public UIPanel panel_PropCellList;
    public GameObject obj_GreateSoldierList;
    public UISlider slider_Likeability;
    public UILabel lable_Name;
    public UILabel lable_Level;
    public UILabel lable_CurExp;
    public UILabel lable_NeedExp;
    public UILabel lable_UpgradeProbability;
    private int preSelectIndex;
    /// <summary>
    /// Static, so its value is shared by all instances and survives this screen being released.
    /// </summary>
    public static int maxSelectIndex;
    private GameObject objPrototype;
    private GameObject objProps;
    private List<GameObject> propsList;
    private List<GameObject> prototypeList;
    private BagModule bagModule;
    private GreatSoldierModule soldierModule;
    /// <summary>
    /// Static, so it is shared across instances and persists between openings.
    /// </summary>
    private static int greatSoldierMaxLevel;
    private BoxCollider props_collider;
    private List<GreatSoldierItemData> defaultSoldierList;
    private GreatSoldierItemData defaultSolider;
    private GameObject soliderObj;

    /// <summary>
    /// Static and public: the selection survives closing and reopening the screen, and other
    /// classes can read or change it.
    /// </summary>
    public static int curSelectIndex = 0;

    public GreatSoldierUI()
        : base()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    private void RefreshSelectGreatSoldier(Notification notification)
    {
    }

    private void RefreshGreateSoldierUI()
    {
    }

    private void MoveComplete(Notification notification)
    {
    }

    private void MoveCompleteRefresh()
    {
    }

    private void RefreshGreateSoldier()
    {
    }

    private void ClearPrototypeCellList()
    {
    }

    private void RefreshPropsList(Notification notify)
    {
    }

    private void ClearPropsList()
    {
    }

    private void CheckOn_ShowProList(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ProMoveIntoComplete()
    {
    }

    private void ButtonOnClick_OneKeyGiveaway(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_GreatSoldierRecord(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_GreatSoldierSuccess(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Shop(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Arena(ButtonScript obj, object args, object param1, object param2)
    {
    }

    public void SendGivinggift(List<int> useList, int isFastPresented)
    {
    }

    private void ResponseGivingGift(Notification notify)
    {
    }

    private void SendHeroFeedGuideMsg()
    {
    }
}
