/// <summary>
/// 英雄装备掉落界面;
/// </summary>

using UnityEngine;

using System.Collections.Generic;

/// <summary>
/// 英雄装备掉落界面控制类;
/// </summary>
public class HeroEquipDropUI : BaseUI
{
    /// <summary>
    /// 界面打开的类型;
    /// </summary>
    private EnumUIType openType;

    /// <summary>
    /// 英雄碎片数据;
    /// </summary>
    private HeroShardItemData heroShardItemData;

    /// <summary>
    /// 装备碎片数据;
    /// </summary>
    private EquipShardItemData equipShardItemData;

    /// <summary>
    /// 副本列表;
    /// </summary>
    public UIPanel panel_FuBenList;

    /// <summary>
    /// 副本Cell;
    /// </summary>
    private GameObject objFuBenCell = null;

    /// <summary>
    /// 关闭按钮;
    /// </summary>
    public UIButton button_Close;

    /// <summary>
    /// 头像;
    /// </summary>
    public UISprite sprite_Icon;

    /// <summary>
    /// 头像背景;
    /// </summary>
    public UISprite sprite_HeadBack;

    /// <summary>
    /// 名字;
    /// </summary>
    public UILabel label_Name;

    /// <summary>
    /// 描述;
    /// </summary>
    public UILabel label_Desc;

    /// <summary>
    /// 拥有碎片数量;
    /// </summary>
    public UILabel label_StarNum;

    /// <summary>
    /// 暂时没有关卡配置;
    /// </summary>
    public UILabel lable_DropDefault;

    //关卡数据模快
    private PVEModule pveModule;

    /// <summary>
    /// Constructs through BaseUI only; the widgets are public fields and the shard data arrives
    /// later through SetHeroDropUIData or SetEquipDropUIData.
    /// </summary>
    public HeroEquipDropUI()
        : base()
    {
    }

    /// <summary>
    /// 加载类型;
    /// </summary>
    protected override void OnLoad()
    {
        // The close handler is registered once here, so every later open of this screen reuses the
        // same binding.
        UITools.RigisterButtonEventHandler(this, button_Close, ButtonOnClick_Close, null, null);
    }

    /// <summary>
    /// 设置界面数据;
    /// </summary>
    protected override void SetUI(params object[] uiParams)
    {

    }

    /// <summary>
    /// 设置数据;
    /// </summary>
    protected override void OnLoadData()
    {

    }

    protected override void OnRelease()
    {
    }


    /// <summary>
    /// 设置英雄碎片的显示数据;
    /// </summary>
    /// <param name="source"></param>
    public void SetHeroDropUIData(HeroShardItemData source, EnumUIType openType)
    {
        // Store openType before ShowHeroInfo runs, because ShowHeroInfo passes it into the PVE
        // request.
        this.openType = openType;
        heroShardItemData = source;
        //展示英雄信息;
        ShowHeroInfo();
    }

    /// <summary>
    /// 设置装备碎片的显示数据;
    /// </summary>
    /// <param name="source"></param>
    public void SetEquipDropUIData(EquipShardItemData source, EnumUIType openType)
    {
        // openType must be set before ShowEquipInfo, which sends it with the request.
        this.openType = openType;
        equipShardItemData = source;

        //展示装备信息;
        ShowEquipInfo();
    }

    #region 关闭
    /// <summary>
    /// 关闭按钮;
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="args"></param>
    /// <param name="param1"></param>
    /// <param name="param2"></param>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
        UIManager.CloseUI(EnumUIType.HeroEquipDropUI);
    }
    #endregion

    /// <summary>
    /// 展示英雄信息;
    /// </summary>
    private void ShowHeroInfo()
    {
        //显示名字
        UIUtility.SetText(label_Name, heroShardItemData.HeroPrototype.Name);
        //图标
        UIUtility.SetSprite(sprite_Icon, heroShardItemData.HeroPrototype.CharacterId.ToString());

        //背景
        UIUtility.SetSprite(sprite_HeadBack, ProjectTools.ColourToString((EnumColor)heroShardItemData.HeroPrototype.Quality) + "Head");

        //碎片数量;
        UIUtility.SetText(label_StarNum, LanguageManager.Instance.GetStringById("SnatchUI_GemNum") +
            string.Format("{0}/{1}", heroShardItemData.Piece, heroShardItemData.HeroPrototype.SynthesesPiece));
        //发送请求;
        objFuBenCell = (GameObject)Resources.Load("UIPrefab/HeroPveCell");
        // The cell prefab must already be loaded before this request, because RefreshHeroFuBenList
        // instantiates objFuBenCell when the reply arrives.
        pveModule = (this._gameFacade.RetrieveModule(typeof(PVEModule).Name)) as PVEModule;
        pveModule.SendUIRequest(openType, heroShardItemData.PrototypeID, EnumUIType.MainlineFuBenUI, this.RefreshHeroFuBenList);
    }

    /// <summary>
    /// 展示装备信息;
    /// </summary>
    private void ShowEquipInfo()
    {
        //显示名字
        UIUtility.SetText(label_Name, equipShardItemData.EquipmentPrototype.Name);
        //图标
        UIUtility.SetSprite(sprite_Icon, equipShardItemData.EquipmentPrototype.Icon);
        //装备背景
        UIUtility.SetSprite(sprite_HeadBack, ProjectTools.ColourToString((EnumColor)equipShardItemData.EquipmentPrototype.Quality) + "Equip");
        //拥有碎片数
        UIUtility.SetText(label_StarNum, LanguageManager.Instance.GetStringById("SnatchUI_GemNum") +
            string.Format("{0}/{1}", equipShardItemData.Piece, equipShardItemData.EquipmentPrototype.SynthesesPiece));

        // The equipment screen uses a different cell prefab and component (EquipPveCell) from the
        // hero screen.
        objFuBenCell = (GameObject)Resources.Load("UIPrefab/EquipPveCell");
        pveModule = (this._gameFacade.RetrieveModule(typeof(PVEModule).Name)) as PVEModule;
        // RefreshEquipFuBenList is the reply callback, so the list is built only after the module
        // answers.
        pveModule.SendUIRequest(openType, equipShardItemData.PrototypeID, EnumUIType.MainlineFuBenUI, this.RefreshEquipFuBenList);
    }

    #region 展示关卡

    /// <summary>
    /// 刷新英雄双开副本列表
    /// </summary>
    /// <param name="notify"></param>
    private void RefreshHeroFuBenList(Notification notify)
    {
        ClearHeroFubenListItem();
        //打开PVE数据
        FuBenModule fubenModule = notify.Body as FuBenModule;
        // The list is read from pveModule.FuBenModule, so the value taken from notify.Body is
        // replaced before use.
        fubenModule = pveModule.FuBenModule;
        int i = 0;
        // Dictionary enumeration order decides which stages fill the five rows.
        foreach (KeyValuePair<int, PveItemData> val in fubenModule.DictPveData)
        {
            // At most five cells are shown. i only counts cells that were created, so a failed
            // instantiation does not use up a row.
            if (i == 5)
            {
                break;
            }
            //实例化预设
            GameObject goFuBenCell = UIUtility.InstantiateFun(objFuBenCell);
            if (goFuBenCell != null)
            {
                goFuBenCell.SetActive(true);
                goFuBenCell.transform.parent = panel_FuBenList.transform;
                // Rows step down 91 units from y = 20, so i = 0 gives 20, i = 1 gives -71 and i =
                // 4 gives -344.
                goFuBenCell.transform.localPosition = new Vector3(157f, 20f - (91f * i), 0f);
                // Scale is 95 / 100 = 0.95 on every axis.
                goFuBenCell.transform.localScale = new Vector3(95f / 100f, 95f / 100f, 95f / 100f);
                HeroPveCell tempCell = goFuBenCell.GetComponent<HeroPveCell>();
                if (tempCell != null)
                {
                    tempCell.SetHeroFubenCellData(val.Value, _gameFacade, UIManager);
                }
                i++;
            }
            // Every instantiation result is handed to ModelUIManager.ObjModel, including ones that
            // failed the null check.
            ModelUIManager.ObjModel.Add(goFuBenCell);
        }
    }

    private void ClearHeroFubenListItem()
    {
    }
    /// <summary>
    /// 刷新装备副本列表;
    /// </summary>
    /// <param name="notify"></param>
    private void RefreshEquipFuBenList(Notification notify)
    {
        ClearEquipFubenListItem();

        //打开PVE数据
        FuBenModule fubenModule = notify.Body as FuBenModule;

        fubenModule = pveModule.FuBenModule;

        int i = 0;
        // Same five-row layout as the hero list, with the same spacing and scale.
        foreach (KeyValuePair<int, PveItemData> val in fubenModule.DictPveData)
        {
            if (i == 5)
            {
                break;
            }
            //实例化预设
            GameObject goFuBenCell = UIUtility.InstantiateFun(objFuBenCell);
            if (goFuBenCell != null)
            {
                goFuBenCell.SetActive(true);
                goFuBenCell.transform.parent = panel_FuBenList.transform;
                goFuBenCell.transform.localPosition = new Vector3(157f, 20f - (91f * i), 0f);
                goFuBenCell.transform.localScale = new Vector3(95f / 100f, 95f / 100f, 95f / 100f);
                EquipPveCell tempCell = goFuBenCell.GetComponent<EquipPveCell>();
                if (tempCell != null)
                {
                    tempCell.SetEquipFubenCellData(val.Value, _gameFacade, UIManager);
                }
                i++;
            }
            ModelUIManager.ObjModel.Add(goFuBenCell);
        }
    }

    private void ClearEquipFubenListItem()
    {
    }
    #endregion

}
