/*
 * Tracks limited-time packages tied to levels. LimitLevelsRewardData pairs an activity id with a
 * remaining-time value, both with private setters. The module keeps a private dictionary of
 * package prototypes and a public dictionary of reward data, both keyed by int. It follows the
 * same base-object lifecycle and server-loading contract as the other modules.
 */
using System.Collections.Generic;

public class LimitLevelsRewardData
{
    public LimitLevelsRewardData(int actId, long overTime)
    {
    }

    public int ActId { get; private set; }

    /// <summary>
    /// 获取当前活动剩余时间
    /// </summary>
    public long OverTime { get; private set; }
}

public class LimitLevelsToBuyModule : BaseObject, ILoadServerSourceData
{
    private Dictionary<int, LimitDungeonPackagePrototype> limitLevelPackageList;
    public Dictionary<int, LimitLevelsRewardData> limitLevelRewardList;

    /// <summary>
    /// 获取当前限时购买ID，取缓存最小值
    /// </summary>
    public int currLimitLevelBuyActId;


    public LimitLevelsToBuyModule()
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
    /// <summary>
    /// Takes the limited-level reward section of the server data as a parsed dictionary.
    /// </summary>
    public void LoadLimitLevelRewardData(Dictionary<string, object> jd)
    {
        
    }
    #endregion

    private void SetCurrLimitLevelBuyActId()
    {

    }

    /// <summary>
    /// 根据当前关卡，点击武将溢出，弹出限时礼包引导
    /// </summary>
    /// <param name="actId"></param>
    public void ShowLimitLevelReward(int actId)
    {
        
    }

}
