/*
 * Handles account login with the server: registration, password login, visitor login and tourist
 * binding, third-party session checks, and server list and player status requests, mostly as Send
 * methods paired with private Response handlers that take a Notification. ServerInfo is a record
 * of one server entry with private setters. A private queue holds SendMsgStruct entries, each
 * naming a class, a method and a notification, and two flags, isRequestData and
 * isSendAllModulesDataMsgComplete, sit beside it. The module also implements IUpdate with
 * per-frame, fixed and late update hooks.
 */
using UnityEngine;
using System.Collections.Generic;

public class ServerInfo
{
    /// <summary>
    /// Takes five arguments for the five properties below.
    /// </summary>
    public ServerInfo(int id, string serverName, string url, EnumServerInfoStatus status, string tips)
    {
    }

    public int ServerId
    {
        get;
        private set;
    }

    public string ServerName
    {
        get;
        private set;
    }

    public string Url
    {
        get;
        private set;
    }

    /// <summary>
    /// The status is an EnumServerInfoStatus value, with the text for it held separately in
    /// StatusTips.
    /// </summary>
    public EnumServerInfoStatus Status
    {
        get;
        private set;
    }

    public string StatusTips
    {
        get;
        private set;
    }
}

public class LoginModule : BaseObject, ILoadServerSourceData, IUpdate
{
    /// <summary>
    /// This storage is separate from LoginData's private fields of the same names.
    /// </summary>
    private string accountName;
    private string accountPwd;

    /// <summary>
    /// A Queue gives first-in, first-out order, so entries leave in the order they were added.
    /// </summary>
    private Queue<SendMsgStruct> queueSendAllMsg;

    private bool isRequestData;
    /// <summary>
    /// 发送完登录之后所有模块初始化的协议
    /// </summary>
    private bool isSendAllModulesDataMsgComplete;

    /// <summary>
    /// This nested class is private, so only LoginModule can create or read these entries, and its
    /// three string properties cannot be changed from outside.
    /// </summary>
    private class SendMsgStruct
    {
        public SendMsgStruct(string clsName, string mthName, string notifyName)
        {

        }
        public string ClassName
        {
            get;
            private set;
        }
        public string MethodName
        {
            get;
            private set;
        }
        public string NotifyName
        {
            get;
            private set;
        }
    }

    public LoginModule()
    {

    }

    // 每大改模块加载可在此方法调用
    protected override void OnLoad()
    {
        
    }

    // 每大改模块的析构都统一在此调用
    protected override void OnRelease()
    {

    }

    private void LoadAllModulesData(Dictionary<string, object> jd)
    {

    }

    // 需要每个模块单独去LoadServerSourceData，这边禁止重载方法并调用
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {

    }

    // 重置数据
    public void ResetServerSource()
    {

    }

    #region IUpdate Manager
    /// <summary>
    /// IUpdate passes the elapsed seconds as a float, and all three hooks share this signature.
    /// </summary>
    public void OnUpdate(float ElapsedSeconds)
    {

    }

    public void OnFixedUpdate(float ElapsedSeconds)
    {

    }

    public void OnLateUpdate(float ElapsedSeconds)
    {

    }
    #endregion


    public void SendRegisterUserMessage(string name, string pwd, string email)
    {

    }

    /// <summary>
    /// Takes the same name, password and email arguments as SendRegisterUserMessage.
    /// </summary>
    public void SendTouristsBinding(string name, string pwd, string email)
    {
        
    }

    private void ResponseRegisterUserData(Notification notify)
    {

    }

    public void SendUserLoginMessage(string strName, string strPwd)
    {

    }

    private void ResponseUserLoginData(Notification notify)
    {

    }

    /// <summary>
    /// 小米sdk验证token
    /// </summary>
    /// <param name="uid"></param>
    /// <param name="sessionId"></param>
    public void SendVerifyMiuiSessionMessage(string uid, string sessionId)
    {
       
    }

    private void ResponseVerifyMiuiSessionData(Notification notify)
    {
        
    }


    /// <summary>
    /// Takes the same uid and session pair as SendVerifyMiuiSessionMessage, but through a separate
    /// method and handler.
    /// </summary>
    public void SendVerifyThirdPlatform(string uid, string session)
    {
        
    }

    private void ResponseVerifyThirdSessionData(Notification notify)
    {
        
        
    }

    public void SendVisitorLoginMsg()
    {
       
    }

    private void ResponseVisitorLoginata(Notification notify)
    {

    }


    /// <summary>
    /// No explicit values are given, so GetServerList_NULL is 0, GetServerList_IsOpen is 1 and
    /// GetServerList_GotoGame is 2; adding a member in the middle renumbers the ones after it.
    /// </summary>
    public enum EnumGetServerListType
    {
        /// <summary>
        /// 无btn点击
        /// </summary>
        GetServerList_NULL,
        /// <summary>
        /// 开始游戏btn点击，打开ui
        /// </summary>
        GetServerList_IsOpen,
        /// <summary>
        ///  登陆成功 还原选服信息
        /// </summary>
        GetServerList_GotoGame,
    }

    public void SendGetServerListMessage(EnumGetServerListType type)
    {
        
    }

    
    /// <summary>
    /// 游客绑定账户查询serverlist
    /// </summary>
    public void SendTouristsGetServerListMessage(EnumGetServerListType type)
    {

    }

    private void ResponseGetServerListData(Notification notify)
    {
        
    }

    public void SendGetPlayerStatusMessage()
    {
        
    }

    private void ResponseGetPlayerStatusData(Notification notify)
    {
        
    }



    #region UpdateAccountPassword
    /// <summary>
    /// The accountName parameter has the same name as the private field, so inside this method the
    /// bare name means the parameter, not the stored account.
    /// </summary>
    public void SendModificationPassword(string accountName, string oldPassword, string newPassword)
    {
      
    }

    #endregion

    public void SendLoginMessage()
    {

    }
    /// <summary>
    /// 登陆数据回调
    /// </summary>
    /// <param name="notify"></param>
    private void ResponseLoginData(Notification notify)
    {

    }

    #region 友盟数据统计
    private void sendStatisticsData()
    {
       
    }
    #endregion

    #region SendAllCofigData
    /// <summary>
    /// 服务器发送各个模块初始化数据请求
    /// </summary>
    public void SendAllModulesDataMsg(bool requestData)
    {
    }
    /// <summary>
    /// Only LoginModule code can add to the queue, because both the queue and SendMsgStruct are
    /// private.
    /// </summary>
    private void AddQueueSendAllMsg(SendMsgStruct msgStruct)
    {
      
    }

    private void CheckSendMsgState(Notification notify)
    {
       
    }

    private void SendSingleMsg()
    {
      
    }

    private void SendAllComplete()
    {
        
    }
    #endregion

    private void ResponseMessageError(Notification notify)
    {

    }

    /// <summary>
    /// 登录完所有初始化协议之后开始聊天登陆
    /// </summary>
    private void startChat()
    {
        
    }

    #region kuaiyongSdk
    /// <summary>
    /// Takes a token and a platform type, both as strings.
    /// </summary>
    public void SendKuaiyongToken(string token, string platformType)
    {

    }

    private void ResponseKuaiyong(Notification notify)
    {

    }
    #endregion

}
