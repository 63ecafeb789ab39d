using System;
using System.Collections.Generic;

/// <summary>
/// The constructor is private, so LoginData objects can only be created from code inside this
/// class.
/// </summary>
public class LoginData
{
    private static LoginData instance = null;

    private LoginData()
    {

    }

    private string accountName;
    private string accountPwd;
    private string touristAccountName;
    private int logionIdentity;//设备号登陆身份辨别标识
    private long touristId;

    /// <summary>
    /// Starts as null and stays null until something assigns it. Read it only after the server list
    /// has been loaded.
    /// </summary>
    Dictionary<int, ServerInfo> dicAllServer = null;
    /// <summary>
    /// 角色服务器列表，出游戏需要清空，保证重新进入游戏情况下不会被刷新
    /// </summary>
    public List<int> myServerList;
    /// <summary>
    /// 当前选择的服务器
    /// </summary>
    public int currSelectServerId = 0;
    /// <summary>
    /// 当前新开的最大服务器ID
    /// </summary>
    public int currMaxServerId;
    /// <summary>
    /// PlayerInfo
    /// </summary>
    public string PlayerID { get; private set; }
    /// <summary>
    /// SrcPlayerID and PlayerID can only be set inside this class, and each has its own setter
    /// method below.
    /// </summary>
    public string SrcPlayerID { get; private set; } 

    /// <summary>
    /// 是否维护中，LoadServerList获取后设置
    /// </summary>
    public int IsStopServer { get; private set; }
    public string StopServerTips { get; private set; }
    public string UniqueKey;
    public int NewPlayer; //新注册玩家标记(0否，1是)
    /// <summary>
    /// 邮箱注册
    /// </summary>
    public string PlatformID; 
    public List<string> WhiteNameList;

    /// <summary>
    /// 是否初始化成功，游戏中不需要切换渠道，所以只有IOS才需要判断，初始化成功后才允许加载资源
    /// </summary>
    public bool IsUserInitSuccess;
    /// <summary>
    /// 是否登录成功，判断游戏内是否需要足量初始化SDK判断标志
    /// </summary>
    public  bool IsUserLoginSuccess;

    /// <summary>
    /// 存储当前服务器中性别——名字库信息
    /// </summary>
    private Dictionary<int, List<string>> dicPlayerNickList;
    /// <summary>
    /// 名字索引，0——男，1——女
    /// </summary>
    private int nameIndex = 0;
    /// <summary>
    /// 是否账户禁止登录，V1.6增加账户封号判断，
    /// </summary>
    public bool IsForbiddenPlay;
    /// <summary>
    /// 切号是否成功标识,登录服务器界面判断赋值
    /// </summary>
    public bool IsSwitchUserOk;
    public string SwitchUID;
    public string SwitchSession;

    public void SetSrcPlayerID(string playerId)
    {

    }

    public void SetNowPalyerId(string playerId)
    {

    }

    /// <summary>
    /// ServerList数据
    /// </summary>
    public void LoadServerListData(Dictionary<string, object> jd)
    {
        
    }

    /// <summary>
    /// PlayerInfo数据
    /// </summary>
    public void LoadPlayerInfoData(Dictionary<string, object> jd)
    {
        
    }
    /// <summary>
    /// 保存上次成功登录的用户账号,游客通用
    /// </summary>
    public void SaveUserAccount(string name, string pwd)
    {

    }

    /// <summary>
    /// 保存游客绑定时的账号
    /// </summary>
    public void SaveTouristAccount(string touristName)
    {
        
    }

    public void SetTouristId(long touristid)
    {
        
    }

    /// <summary>
    /// 选择服务器列表保存自行缓存
    /// </summary>
    public void SaveMyServerList()
    {
        
    }

    public void LoadMyServerList()
    {
        
    }

    public void SendNickNameMessage()
    {
        
    }

    /// <summary>
    /// 服务器返回性别——名字库数据
    /// </summary>
    public void AddPlayerNickName(List<string> maleList, List<string> famaleList) 
    {
        
    }
}
