using System.Collections.Generic;

/// <summary>
/// Implements ILoadServerSourceData, so it provides LoadServerSource and ResetServerSource.
/// </summary>
public class NewbieGuideModule : BaseObject, ILoadServerSourceData
{
    /// <summary>
    /// 引导id
    /// SaveNextNewbieGuide，SendStatisticalData获取
    /// 默认-1，方便recall数据
    /// </summary>
    private int properId = -1;
    /// <summary>
    /// 是否已完成引导
    /// 多数情况下 给出下一步引导才能判断是否完成，所以无需重置数据
    /// OnSetting     set
    /// OnInit        判断FinishAll
    /// </summary>
    public bool isFinality = false;
    /// <summary>
    /// 触发id
    /// 多数情况下 获取下一步引导通过Save必须给出上一步 trigger数据
    /// 一致和以后逻辑不一致 通过接口获得方便代码统一更改
    /// INIT
    /// </summary>
    private string triggerId = "";

    /// <summary>
    /// 战斗所在关卡，逻辑功能相当于真是关卡，为了程序配表换关方便增添变量而已，每关开始战斗引导重置数据为0
    /// </summary>
    public int gameLevelID;
    /// <summary>
    /// 判断在新手引导界面触发的打开UI
    /// </summary>
    public bool isNewGuideOpenUI;
    /// <summary>
    /// 判断订阅场景加载完毕之后再执行
    /// </summary>
    private bool isCompleteLoadScene = false;
    /// <summary>
    /// 战斗结算过后必须弹出解锁界面再弹出引导
    /// </summary>
    private bool fightLevelup = false;
    /// <summary>
    /// 特效播放完成调整镜头前
    /// </summary>
    private bool cameraAdvanceComplete = false;

    /// <summary>
    /// 存储需要callBack返回的uiIdList，paramList，对应value为uiIdList.count
    /// </summary>
    private Dictionary<int, Dictionary<int, List<string>>> dictParams;

    public NewbieGuideModule()
    {
        
    }

    #region ILoadServerSourceData
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {

    }


    public void ResetServerSource()
    {

    }
    #endregion

    private void LoadNewBieGuideData(Dictionary<string, object> jd)
    {
        
    }

    public void SetFightLevelUp(bool isLevelUp)
    {
    }
    /// <summary>
    /// 当前场景下存储数据，当场景切换之后数据丢失
    /// </summary>
    /// <param name="complete"></param>
    public void SetCompleteScene(bool complete)
    {
        
    }

    /// <summary>
    /// 完成闯关胜利后，调下一关ID，刷新下一关ID没有开启的时候也需要调用，程序网站都需要判断功能走向
    /// </summary>
    /// <param name="level"></param>
    public void SetGameLevel(int level)
    {
        
    }

    /// <summary>
    /// 存在技能释放时调镜头，当必杀技能释放触发镜头拉近特效播放完毕后
    /// </summary>
    /// <param name="cameraAdvance"></param>
    public void SetCameraAdvance(bool cameraAdvance)
    {
        
    }

    #region SendData
    public void SendSaveNextNewbieGuideMsg()
    {
        
    }
    /// <summary>
    /// 统计数据
    /// </summary>
    /// <param name="effectId"> 教学阶段的ID </param>
    public void SendStatisticalMsg(int effectId)
    {
        
    }
    #endregion

    /// <summary>
    /// 闯关界面负责存储参数
    /// </summary>
    /// <param name="effectId">存储ID</param>
    /// <param name="uiId">功能模块ID</param>
    /// <param name="param">封存参数</param>
    public void AddGuidUIParams(int effectId, int uiId, List<string> param)
    {
        
    }

    public void SendSaveNewbieGuideMsg()
    {
    }

    public void ClearGuidParam()
    {
        
    }
}
