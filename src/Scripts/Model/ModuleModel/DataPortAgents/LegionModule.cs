/*
 * Keeps the client's legion state: the current legion, hall, visitor and shop data objects, plus
 * string-keyed caches of legion list entries, applications, members and history records.
 * LegionHistoryItemData is a record of one history entry whose values cannot be set from outside.
 * Each data area has a Load method that takes a string-keyed dictionary, and most server requests
 * have a Send method paired with a Response handler that receives a Notification. The module joins
 * the base object lifecycle through OnLoad and OnRelease, and server data loading through
 * LoadServerSource and ResetServerSource.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class LegionHistoryItemData
{
    /// <summary>
    /// Takes nine values, one for each of the nine properties below.
    /// </summary>
    public LegionHistoryItemData(string historyID, string playerID, string name, int sex, int photoId, string type, string content, string createTime, int level)
    {
    }

    public string HistoryID
    {
        get;
        private set;
    }

    public string PlayerID
    {
        get;
        private set;
    }

    public string NickName
    {
        get;
        private set;
    }

    public int Sex
    {
        get;
        private set;
    }

    public int ChatPhotoID
    {
        get;
        private set;
    }

    public int Level
    {
        get;
        private set;
    }

    public string Type
    {
        get;
        private set;
    }

    public string Content
    {
        get;
        private set;
    }

    /// <summary>
    /// The creation time is kept as a string rather than as a numeric timestamp.
    /// </summary>
    public string CreateTime
    {
        get;
        private set;
    }
}

public class LegionModule : BaseObject, ILoadServerSourceData
{
    /// <summary>
    /// A shared identifier for legion visits; because it is a const, its value is compiled into
    /// every caller that reads it.
    /// </summary>
    public const int LEGION_VISIT_METHOD_ID = 103978;

    /// <summary>
    /// These four data objects are public fields, so any code holding the module can read or
    /// replace them directly.
    /// </summary>
    public LegionData legionData;
    public LegionHallData legionHallData;
    public LegionVisiterData legionVisiterData;
    public LegionShopData legionShopData;

    /// <summary>
    /// Each cache is keyed by a string id, which matches the id parameter of the Set methods below.
    /// </summary>
    private Dictionary<string, LegionItemData> dicLegionList;
    /// <summary>
    /// A plain string list kept apart from the dictionaries, so unlike them it keeps insertion
    /// order and allows repeated ids.
    /// </summary>
    private List<string> joinLegionList;
    private Dictionary<string, LegionApplyItemData> dicLegionApplyList;
    private Dictionary<string, LegionMembersItemData> dicLegionMembersList;
    private Dictionary<string, LegionHistoryItemData> dicLegionHistoryList;

    /// <summary>
    /// The member record for the current player, public and separate from the members dictionary.
    /// </summary>
    public LegionMembersItemData myLegionMembersItemData;

    /// <summary>
    /// 倒计时时间
    /// </summary>
    public long legionCDTimeSecond;

    /// <summary>
    /// 军团申请列表排序方式
    /// </summary>
    public EnumLegionApplySortType currSortType = EnumLegionApplySortType.CombatTime;

    /// <summary>
    /// 满足条件，打开军团列表界面，关闭后响应的协议设为FALSE
    /// </summary>
    private bool isOpenLegionListUI = false;
    /// <summary>
    /// 军团列表获取军团列表，第几页数据，默认从第1次开始
    /// </summary>
    public int getLegionListPageIndex = 1;

    /// <summary>
    /// 军团列表 搜索框，搜索字符
    /// </summary>
    public string searchName;

    public LegionModule()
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
    /// <summary>
    /// The entry point from the ILoadServerSourceData contract; it receives the server response
    /// already parsed into a string-keyed dictionary.
    /// </summary>
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
    }

    // 重置数据
    public void ResetServerSource()
    {

    }

    #region dataMethod
    public void ClearDicLegionList()
    {
    }

    /// <summary>
    /// Each Set method takes a string id and an item whose types match the key and value types of
    /// the corresponding private dictionary.
    /// </summary>
    public void SetDicLegionList(string id, LegionItemData legionItemData)
    {
    }

    public void SetLegionApplyItemData(string id, LegionApplyItemData legionApplyItemData)
    {
    }

    public void SetLegionMembersData(string id, LegionMembersItemData legionMembersItemData)
    {
    }

    public void SetLegionHistoryItemData(string id, LegionHistoryItemData legionHistoryItemData)
    {
    }

    #endregion

    #region LoadServerSourceData

    /// <summary>
    /// Each of the eight Load methods takes one parsed dictionary section: four cover the public
    /// data objects, and four cover the cached lists.
    /// </summary>
    public void LoadLegionData(Dictionary<string, object> jd)
    {
        
    }

    public void LoadLegionHallData(Dictionary<string, object> jd)
    {
        
    }

    public void LoadLegionVisiterData(Dictionary<string, object> jd)
    {
        
    }

    public void LoadLegionShopData(Dictionary<string, object> jd)
    {
        
    }

    public void LoadLegionListData(Dictionary<string, object> jd)
    {
       
    }

    public void LoadLegionApplyListData(Dictionary<string, object> jd)
    {
        
    }

    public void LoadLegionMembersListData(Dictionary<string, object> jd)
    {
        
    }

    public void LoadLegionHistoryListData(Dictionary<string, object> jd)
    {
        
    }
    #endregion

    /// <summary>
    /// There are two ways to request the legion id: this one takes no UI argument, and the next one
    /// names which UI type to open.
    /// </summary>
    public void SendGetLegionIDMessageNoOpenUI()
    {
    }

    public void SendGetLegionIDMessage(EnumUIType openType)
    {

    }

    private void ResponseGetLegionIDData(Notification notify)
    {
        
    }

    #region GetLegionInfo

    public void SendGetLegionInfoMessage(EnumUIType openType)
    {

    }

    private void ResponseGetLegionInfoData(Notification notify)
    {
        
    }
    #endregion

    #region GetLegionList

    /// <summary>
    /// The last parameter has the same name as the private field, so inside this method that name
    /// refers to the parameter unless it is written as this.isOpenLegionListUI. The page number is
    /// passed as a string, while getLegionListPageIndex is an int.
    /// </summary>
    public void SendGetLegionListMessage(EnumLegionListType type, string page, string name, bool isOpenLegionListUI)
    {
      
    }

    private void ResponseGetLegionListData(Notification notify)
    {
        
    }
    #endregion

    #region GetLegionMembersList

    public void SendGetLegionMembersListMessage(EnumLegionAuditListType type)
    {

    }

    /// <summary>
    /// LegionMemberBtn不触发直接刷新数据自身Btn
    /// </summary>
    public void SendGetLegionMembersListMessageNoOpenUI()
    {
        
    }

    /// <summary>
    /// This handler is public, unlike the other Response handlers in this module, so code outside
    /// the module can call it.
    /// </summary>
    public void ResponseGetLegionMembersListData(Notification notify)
    {

    }

    #endregion

    #region GetLegionApplyList

    public void SendGetLegionApplyListMessage()
    {
       
    }

    private void ResponseGetLegionApplyListData(Notification notify)
    {
        
    }
    #endregion

    #region GetHistory
    public void SendGetLegionHistoryMessage()
    {
       
    }

    private void ResponseGetLegionHistoryData(Notification notify)
    {
        
    }
    #endregion

    #region ModifyLegioData
    /// <summary>
    /// A nested enum, referred to from outside as LegionModule.EnumModifyLegionDataType; its four
    /// members select the kind of change passed to SendModifyLegionDataMessage.
    /// </summary>
    public enum EnumModifyLegionDataType
    {
        password,
        declaration,
        notice,
        kill,
    }

    /// <summary>
    /// Every call passes the declaration text, the notice text, the current password and the new
    /// password, whichever type is chosen.
    /// </summary>
    public void SendModifyLegionDataMessage(EnumModifyLegionDataType type, string declaration, string notice,
        string pwd, string newPwd)
    {
      
    }
    #endregion

    #region ManagerMembersData
    /// <summary>
    /// No explicit values are given, so pass is 0 and transfer is 6; inserting a member shifts the
    /// numbers of every member after it.
    /// </summary>
    public enum EnumManagerMembersType
    {
        pass,
        passAll,
        refuse,
        refuseAll,
        kick,
        updown,
        transfer,
    }

    /// <summary>
    /// Takes the target player's string id and a password string along with the kind of action.
    /// </summary>
    public void SendManagerMembersMessage(EnumManagerMembersType type, string playerId, string pwd)
    {
        
    }

    /// <summary>
    /// 不管success 是否true  都直接关闭  LegionAccountAudit
    /// </summary>
    /// <param name="notify"></param>
    private void ResponseManagerMembersData(Notification notify)
    {
        
    }
    #endregion

    #region LegionJoinOutData
    /// <summary>
    /// The member names are the text that ToString returns, spelling included, so cancal comes out
    /// exactly as written.
    /// </summary>
    public enum EnumLegionJoinOutType
    {
        join,//申请加入
        exit,//申请退出
        cancal,//取消申请加入
    }

    /// <summary>
    /// The legion is identified by a string id, the same key type used by the legion list cache.
    /// </summary>
    public void SendLegionJoinOutMessage(string legionId, EnumLegionJoinOutType type)
    {
        
    }

    private void ResponseLegionJoinOutData(Notification notify)
    {
       
    }

    #endregion
    
}
