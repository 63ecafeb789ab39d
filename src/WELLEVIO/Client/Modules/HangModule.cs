using System.Collections.Generic;

public class FarmEntity
{
    public long endTime;
    public long farmTime;
    public long farmedTime;
    public int stageID;
    public List<GoodsBean> goodsList;

    public FarmEntity(Dictionary<string, object> jd)
    {
    }
}

public class HangModule : BaseObject, ILoadServerSourceData
{
    private int countDowntimeID;

    private bool isHang;
    //本次挂机扫荡副本PID
    public int HangDungeonPid;
    //挂机奖励
    public List<GoodsBean> goodsList;
    //已挂机时间
    public long farmedTime;
    //主界面弹出挂机奖励
    public List<GoodsBean> showHangRewardList;
    /// <summary>
    /// Setter only: code outside the class can write the flag but not read it.
    /// </summary>
    public bool IsHang
    {
        set
        {
            isHang = value;
        }
    }

    public FarmEntity FarmEntity;

    //倒计时结束
    public bool isTimeComplete;

    public HangModule()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnRelease()
    {
    }

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
    }

    public void ResetServerSource()
    {
    }

    private void BeginHang(Notification notify)
    {
    }

    private void EndHang(Notification notify)
    {
    }

    /// <summary>
    /// 发送开始挂机请求
    /// </summary>
    /// <param name="stageID"></param>
    private void StartFarmHandler(int stageID)
    {
    }

    /// <summary>
    /// 取消挂机
    /// </summary>
    private void CancelFarmHandler()
    {
    }

    /// <summary>
    /// 获取挂机奖励
    /// </summary>
    /// <param name="rewardType"></param>
    public void GetFarmReward(int rewardType)
    {
    }

    /// <summary>
    /// 响应开始挂机
    /// </summary>
    /// <param name="notify"></param>
    private void ResponseStartFarmHandler(Notification notify)
    {
    }

    /// <summary>
    /// 取消挂机
    /// </summary>
    /// <param name="notify"></param>
    private void ResponseCancelFarmHandler(Notification notify)
    {
    }

    /// <summary>
    /// 响应获取挂机奖励
    /// </summary>
    /// <param name="notify"></param>
    private void ResponseGetFarmReward(Notification notify)
    {
    }

    /// <summary>
    /// 获取挂机数据
    /// </summary>
    /// <param name="jd"></param>
    private void GetHangData(Dictionary<string, object> jd)
    {
    }

    /// <summary>
    /// 发送获取挂机信息
    /// </summary>
    public void SendGetHangStateMsg()
    {
    }

    private void ResponseGetFarmState(Notification notify)
    {
    }

    /// <summary>
    /// 挂机倒计时完成
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="args"></param>
    private void HangCountDownComplete(object obj, CountDownTimeEventArgs args)
    {
    }

    /// <summary>
    /// 注册挂机倒计时
    /// </summary>
    /// <param name="farmEntity"></param>
    private void RegisterCountDownTime(FarmEntity farmEntity)
    {
    }
}
