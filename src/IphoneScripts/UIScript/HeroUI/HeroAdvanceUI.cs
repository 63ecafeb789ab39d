/*
 * Drives the hero advance screen, which shows one hero in a left and a right panel. OnLoad hooks
 * the advance button and subscribes ResponseAdvanceHeroData to the AdvanceHeroData notification,
 * and OnRelease removes that subscription. SetHeroAdvanceUIData must run before the button is
 * used, because the click handler reads source.HeroId to send an "advanceHero" request whose reply
 * is handed to HeroModule.GotAdvanceHeroData. ResponseAdvanceHeroData keeps the old data and takes
 * the notification body as the new source. It then starts the AdvanceSuccess coroutine for effects
 * and models, and opens the success window with the old and new data.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class HeroAdvanceUI : BaseUI
{
	EnumUIType openType;

	const int selfPropsId = 9999;	//冒险UI界面自己特有的ID
	
	/// <summary>
	/// Hero being advanced. SetHeroAdvanceUIData sets it, and ResponseAdvanceHeroData overwrites it
	/// with the notification body, so after an advance it already holds the new data.
	/// </summary>
	HeroItemData source;
	
	/// <summary>
	/// The reference held in source just before a response replaces it; it is passed to the success
	/// window as the old state.
	/// </summary>
	HeroItemData lastHeroItemData;

    public UIPanel panel_Left;
    public UIPanel panel_Right;

    #region OpenAndClose

    public UIButton button_Close;

    public UIButton button_Back;

    public UIButton button_Jingjie;

    #endregion

	#region HeroInfo

	//姓名，阶级，资质，等级
	public UILabel[] label_Name;		//0为左侧界面，1为右侧界面
	public UILabel[] label_Jingjie;
	public UILabel[] label_Zizhi;
	public UILabel[] label_Level;

	//hp 攻击 物防 法防
	public UILabel[] label_HP;
	public UILabel[] label_Attack;
	public UILabel[] label_PhysicalDefense;
	public UILabel[] label_MagicDefense;

	//金币
	public UILabel label_Money;

	#endregion

	#region GoodsList
	
	public UIPanel panel_List;
	
	GameObject objGoodsCell;

	#endregion

	HeroModule heroModule;
    BagModule bagModule;
	
	AdvancedRequestPrototype advancedRequestPrototype;
	
	bool isAdvanceMax;					//是否达到阶级吃单
	bool isAdvanceNeedMaterial;			//是否需要建材
    
    /// <summary>
    /// Hero model instances placed by AdvanceSuccess; each run reassigns both fields to newly
    /// loaded objects.
    /// </summary>
    GameObject objHeroLeft;
    GameObject objHeroRight;

    /// <summary>
    /// Ids returned by GameEffect.UIEffectForInstance. One AdvanceSuccess run adds four ids: the
    /// two model effects first, then the two special effects after the wait.
    /// </summary>
    List<int> uiEffectList;              //UI特效列表
    
    #region BaseUI methd
    
    protected override void OnLoad()
    {
        // The click handler is hooked only here, so an advance can be requested only after OnLoad
        // has run.
        UITools.RigisterButtonEventHandler(this, button_Jingjie, ButtonOnClick_Jingjie, null, null);
        // Subscribed with the same type and handler that OnRelease removes, so the two calls must
        // change together.
        appFacade.RegisterUINotification(NotifyTypes.AdvanceHeroData, ResponseAdvanceHeroData);
    }
    
    protected override void SetUI(params object[] uiParams)
    {
    }
    
    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
        appFacade.RemoveUINotification(NotifyTypes.AdvanceHeroData, ResponseAdvanceHeroData);
    }

    #endregion

    /// <summary>
    /// Coroutine started for each advance response. In its first frame it attaches the model effect
    /// to both panels. If the left anchor exists, it also loads the hero model twice and parents
    /// one copy under each side's anchor. It attaches the special effect to both panels 0.3 seconds
    /// later. It reads source, so it must start after source has been replaced.
    /// </summary>
    IEnumerator AdvanceSuccess()
    {
        #region 进阶模组
        {
            // A new list is created on each run, so ids from an earlier advance are no longer kept
            // here.
            uiEffectList = new List<int>();
            // Needs panel_left_1/HeroBase/panel_HeroModel and its right-hand equivalent to exist.
            // FindChild returns null for a missing name, and the next call on that null throws.
            GameObject objPanelLeft = transform.FindChild("panel_left_1").FindChild("HeroBase").FindChild("panel_HeroModel").gameObject;
            GameObject objPanelRight = transform.FindChild("panel_right_1").FindChild("HeroBase").FindChild("panel_HeroModel").gameObject;
            
            // Effect placed at local zero, turned 60 degrees about z and scaled uniformly by 60.
            int effectIdLeft = GameEffect.UIEffectForInstance(ResourceConst.EffectJinjieModel, objPanelLeft, Vector3.zero, new Vector3(0, 0, 60), Vector3.one * 60);
            int effectIdRight = GameEffect.UIEffectForInstance(ResourceConst.EffectJinjieModel, objPanelRight, Vector3.zero, new Vector3(0, 0, 60), Vector3.one * 60);
            
            uiEffectList.Add(effectIdLeft);
            uiEffectList.Add(effectIdRight);
            
            // Anchor node inside each model panel; the models are loaded only when the left anchor
            // is found.
            Transform heroParentLeft = transform.FindChild("panel_left_1").FindChild("HeroBase").FindChild("panel_HeroModel").FindChild("mi_ying_wang");
            Transform heroParentRight = transform.FindChild("panel_right_1").FindChild("HeroBase").FindChild("panel_HeroModel").FindChild("mi_ying_wang");
            
            if (heroParentLeft != null)
            {
                // HeroModelID is held as a string, so int.Parse throws a FormatException if it is
                // not an integer; "1005" gives 1005.
                int heroModelId = int.Parse(source.heroItemJsonData.HeroModelID);
                InitializationPrototype initializationPrototype = MainModel.GetInitializationPrototypeById(heroModelId);
                IInitializationProperty property = new IInitializationProperty(initializationPrototype);
                
                // The same asset is loaded once per side. The left copy gets a y and z tilt, the
                // right copy only a y turn.
                objHeroLeft = ResourcesLoadManager.LoadAssetFromBundle(property.modeUrl, "PreLoad") as GameObject;
                objHeroLeft.transform.parent = heroParentLeft;
                objHeroLeft.transform.localPosition = Vector3.zero;
                objHeroLeft.transform.localEulerAngles = new Vector3(0, 27.915f, -23.101f);
                // Five times the prototype scale, e.g. (1.2, 1.2, 1.2) becomes (6, 6, 6).
                objHeroLeft.transform.localScale = property.scale * 5;
                
                objHeroRight = ResourcesLoadManager.LoadAssetFromBundle(property.modeUrl, "PreLoad") as GameObject;
                objHeroRight.transform.parent = heroParentRight;
                objHeroRight.transform.localPosition = Vector3.zero;
                objHeroRight.transform.localEulerAngles = new Vector3(0, 24.097f, 0);
                objHeroRight.transform.localScale = property.scale * 5;
            }
        }
        #endregion
        
        yield return new WaitForSeconds(0.3f);
        
        {
            GameObject objPanelLeft = transform.FindChild("panel_left_1").FindChild("HeroBase").FindChild("panel_HeroModel").gameObject;
            GameObject objPanelRight = transform.FindChild("panel_right_1").FindChild("HeroBase").FindChild("panel_HeroModel").gameObject;
            
            // Same placement as the first pair of effects, but at a fixed scale of 25 on each
            // axis.
            int effectIdLeft = GameEffect.UIEffectForInstance(ResourceConst.EffectJinjieSpecial, objPanelLeft, Vector3.zero, new Vector3(0, 0, 60), new Vector3(25, 25, 25));
            int effectIdRight = GameEffect.UIEffectForInstance(ResourceConst.EffectJinjieSpecial, objPanelRight, Vector3.zero, new Vector3(0, 0, 60), new Vector3(25, 25, 25));
            
            uiEffectList.Add(effectIdLeft);
            uiEffectList.Add(effectIdRight);
        }

    }

	#region DataShow
	
	/// <summary>
	/// Must be called before the advance button is pressed, since the click handler dereferences
	/// source.
	/// </summary>
	public void SetHeroAdvanceUIData(HeroItemData source, EnumUIType type)
	{
		this.source = source;
		openType = type;
	}
	
	void Show()
	{
	}
	
	void ShowGoodsList()
	{
	}
	
	void ClearGoodsListItem()
	{
	}
	
	void AddHeroModules()
	{
	}
	
	#endregion
	
	#region ListenerMethod
	
	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	/// <summary>
	/// Sends a one-key body holding the hero id. The reply handler comes from the HeroModule found
	/// through ModuleManager, not from the heroModule field.
	/// </summary>
	void ButtonOnClick_Jingjie(ButtonScript obj, object args, object param1, object param2)
	{
		Dictionary<string, object> body = new Dictionary<string, object> { { "heroId", source.HeroId } };
		NetworkService.Instance.Request("advanceHero", body, ModuleManager.Instance.FindModule<HeroModule>().GotAdvanceHeroData);
	}

	/// <summary>
	/// The order matters. The old source is saved first, then the body is cast to HeroItemData,
	/// which throws on a wrong type. The coroutine reads the new source for the model id. The
	/// success window receives the old data, then the new.
	/// </summary>
	void ResponseAdvanceHeroData (Notification notify)
	{
		lastHeroItemData = source;
		source = (HeroItemData)notify.Body;
		StartCoroutine(AdvanceSuccess());
		UIManager.OpenUI(EnumUIType.HeroAdvanceSuccessUI, lastHeroItemData, source);
	}

	#endregion

	void ClearUIEffect()
	{
	}

	HeroAdvanceData oldHeroAdvanceData;
	HeroAdvanceData newHeroAdvanceData;
}
