/*
 * The vip counterpart of the limited-level module: LimitLevelsVipRewardData holds an activity id
 * and a public list of integers, and the module keeps int-keyed dictionaries of vip package
 * prototypes and vip reward data. It uses the same base-object lifecycle and server-data contract.
 */
using System.Collections.Generic;

public class LimitLevelsVipRewardData
{
    public LimitLevelsVipRewardData(int actId, List<int> list)
    {
    }

    /// <summary>
    /// ActId can be set only inside the class, while the list field below is public, so any caller
    /// can replace or change it.
    /// </summary>
    public int ActId { get; private set; }

    /// <summary>
    /// 存储已经购买的次数
    /// </summary>
    public List<int> buyRewardList;
}

public class LimitLevelsToBuyVipModule : BaseObject, ILoadServerSourceData
{
    private Dictionary<int, LimitDungeonVipPackagePrototype> limitDungeonVipPackagePrototypeList;

    public Dictionary<int, LimitLevelsVipRewardData> limitLevelVipRewardList;

    public LimitLevelsToBuyVipModule()
    {

    }

    #region BaseObject
    protected override void OnLoad()
    {

    }

    protected override void OnRelease()
    {
        
    }
    #endregion BaseObject

    #region ILoadServerSourceData

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        
    }

    public void ResetServerSource()
    {

    }
    #endregion

    #region Load
    public void LoadLimitLevelVipRewardData(Dictionary<string, object> jd)
    {

    }
    #endregion

    /// <summary>
    /// 根据当前关卡，点击武将溢出，弹出限时礼包引导
    /// </summary>
    /// <param name="actId"></param>
    public void ShowLimitLevelVipReward(int actId)
    {
        
    }
}
