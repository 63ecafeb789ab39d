/*
 * Defines the value types for great-soldier experience and items, and the module that keeps them.
 * ManualAddExpInfoData and GreatSoldierItemData expose only private setters, so their values come
 * from constructors. GreatSoldierModule keeps items in a dictionary keyed by int, which starts
 * null, plus a race and order pair that SetGeneralData takes.
 */
using System.Collections.Generic;  

public class ManualAddExpInfoData
{
    //当前等级
    public int Level { private set; get; }

    //是否暴击
    public bool IsCrit { private set; get; }

    //当前经验
    public int Exp { private set; get; }

    //暴击倍率
    public float Rate { private set; get; }

    //物品模板ID
    public int TemplateId { private set; get; }

    /// <summary>
    /// The constructor is the only code that assigns these five properties, so an instance does not
    /// change after it is built.
    /// </summary>
    public ManualAddExpInfoData(int level, bool crit, int exp, float rate, int templateId)
    {
        Level = level;
        IsCrit = crit;
        Exp = exp;
        Rate = rate;
        TemplateId = templateId;
    }
}

/// <summary>
/// 名将物品信息
/// </summary>
public class GreatSoldierItemData
{
    //将军id
    public int TemplateID { private set; get; }

    //当前经验
    public int Exp { private set; get; }

    //等级
    public int Level { private set; get; }

    //品质
    public int Order { private set; get; }

    //提升概率
    public float UpgradeProbability { private set; get; }

    /// <summary>
    /// Not among the constructor parameters.
    /// </summary>
    public HeroPrototype GreatSoldierPro { private set; get; }

    /// <summary>
    /// Parameter order is (templateId, level, exp, order, rate), unlike ManualAddExpInfoData's
    /// (level, crit, exp, rate, templateId); adjacent int arguments still compile if swapped.
    /// </summary>
    public GreatSoldierItemData(int templateId, int level, int exp, int order, float rate)
    {
    }
}

/// <summary>
/// 名将 模块
/// </summary>
public class GreatSoldierModule : BaseObject, ILoadServerSourceData
{
    /// <summary>
    /// Starts null, so any lookup before it is assigned throws.
    /// </summary>
    private Dictionary<int, GreatSoldierItemData> dictGreatSoldier = null;

    private int generalRace;
    private int generalorder;

    public GreatSoldierModule()
    {
    }

    protected override void OnRelease()
    {
    }

    //加载用户信息
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
    }

    public void ResetServerSource()
    {
    }

    private void LoadGreatSoldierData(Dictionary<string, object> jd)
    {
    }

    public void SetGeneralData(int race, int order)
    {
    }

    public void SaveGeneralData()
    {
    }

    public void SetGreatSoldierData(int tempId, GreatSoldierItemData data)
    {
    }

    #region 吞噬

    //升级
    public void AddManualExp(ManualAddExpInfoData expInfo)
    {
    }
    #endregion

    #region Property
    private void SetGreatSoldierProperties(GreatSoldierItemData tempItemData)
    {
    }
    #endregion
}
