/// <summary>
/// 消息通知定义
/// </summary>
public class NotificationNames
{
    #region 通用常量

    //名称
    public const string NOTIFICATION_NAME = "name";
    //Url
    public const string NOTIFICATION_URL = "url";
    //Http请求的方式
    public const string NOTIFICATION_HTTP_REQUEST_METHOD = "request_method";
    //下标
    public const string NOTIFICATION_INDEX = "notification_index";
    //类型/过滤器（根据不同的情况，使用Filter作为条件）
    public const string NOTIFICATION_FILTER = "notification_filter";
    //是否缓存
    /// <summary>
    /// 该通知回应的请求是否应该被缓存
    /// 数据类型：bool,true为需要缓存，false为不需要缓存
    /// </summary>
    public const string NOTIFICATION_CACHE = "cache";
    //Http请求参数
    public const string NOTIFICATION_HTTP_CONTEXTPARAMETER = "notification_context_parameter";
    //服务器ID
    public const string NOTIFICATION_SERVER_ID = "sid";
    //网络请求错误数据。
    public const string NOTIFICATION_HTTP_ERROR = "http_error";

    //网络界面的通知名称
    public const string NOTIFICATION_CONNECT_UI = "notification_connect_ui";
    //消息错误
    public const string NOTIFICATION_MESSAGE_ERROR = "notification_message_error";

    #endregion

    #region Ui消息

    //打开指定UI
    public const string UI_OPEN = "ui_open";
    //关闭指定UI
    public const string UI_CLOSE = "ui_close";
    //关闭所有UI
    public const string UI_ClOSE_All = "ui_close_all";
    //打开一个独占的UI
    public const string UI_OPEN_MUTEX = "ui_open_mutex";
    //关闭一个独占的UI
    public const string UI_CLOSE_MUTEX = "ui_close_mutex";
    //关闭所有独占的UI
    public const string UI_CLOSE_MUTEX_ALL = "ui_close_mutex_all";
    //打开一个全局消息框UI
    public const string UI_OPEN_MESSAGEBOX = "ui_open_messagebox";
    //关闭一个全局消息框UI
    public const string UI_CLOSE_MESSAGEBOX = "ui_close_messagebox";
    //小队界面队伍交换刷新
    public const string UI_BATTLETEAM_MOVE = "ui_battleTeam_Move";
    /// <summary>
    /// Companion key for the selection step of the team swap. Its value is the UI_BATTLETEAM_MOVE
    /// string with _Select appended, so the two remain separate keys.
    /// </summary>
    public const string UI_BATTLETEAM_MOVE_SELECT = "ui_battleTeam_Move_Select";
    //大兵界面换一批
    public const string UI_PETUI_FRESH = "ui_Pet_Fresh";
    /// <summary>
    /// Holds the same string as UI_PETUI_FRESH, so code keyed on either name is keyed on one and
    /// the same notification value. Giving it a value of its own would split the two apart.
    /// </summary>
    public const string UI_PETBAGUI_FRESH = "ui_Pet_Fresh";
    //大兵详情界面刷新
    public const string UI_PETINFOUI_FRESH = "ui_PetInfo_Fresh";
    //背包界面刷新
    public const string UI_BAG_FRESH = "ui_Bag_Fresh";
    //名将界面刷新
    public const string UI_GREATSOLDIERUI_FRESH = "GreateSoldier_UI_Fresh";
    /// <summary>
    /// Key for a click on a goods cell. It is grouped with the UI refresh keys although its name
    /// describes a click.
    /// </summary>
    public const string UI_GOODSCELL_CLICK = "ui_GoodsCell_Click";
    //闯塔界面刷新
    public const string UI_TOWER_FRESH = "ui_Tower_Fresh";
    //扫荡
    public const string UI_TOWER_MOPUP = "ui_Tower_MopUp";
    /// <summary>
    /// Pairs with UI_TOWER_MOPUP above. Its value is that string with End appended, naming the end
    /// of the sweep rather than its start.
    /// </summary>
    public const string UI_TOWER_MOPUPEND = "ui_Tower_MopUpEnd";
    //宝物残片抽取界面选择宝物刷新
    public const string UI_TREASUREDEBRIS_SELECT = "ui_TreasureDebris_Select";
    //宝物残片抽取界面抽取完成刷新
    public const string UI_TREASUREDEBRIS_FINISH = "ui_TreasureDebris_Finish";
    //聊天界面刷新
    public const string UI_CHAT_FRESH = "ui_Chat_Fresh";
    //聊天界面添加消息
    public const string UI_CHAT_ADD_CELL_UI = "ui_Chat_Add_Cell_Ui";
    //好友列表
    public const string UI_GET_FRIEND_LIST = "ui_Get_Friend_List";
    //打开邮件列表
    public const string UI_OPEN_EMAIL_LIST = "ui_Open_Email_List";
    //刷新单个邮件
    public const string UI_FRESH_EMAIL_CELL = "ui_Fresh_Email_Cell";
    //打开邮件列表更多
    public const string UI_MORE_EMAIL_LIST = "ui_More_Email_List";
    //刷新好友单个好友
    public const string UI_FRESH_FRIEND_CELL = "ui_Fresh_Friend_Cell";
    //刷新推荐好友列表
    public const string UI_FRESH_RECOMMEND_FRIEND_LIST = "ui_Fresh_Recommend_Friend_Cell";
    //刷新好友列表
    public const string UI_FRESH_FRIEND_LIST = "ui_Fresh_Friend_List";
    //刷新好友列表更多
    public const string UI_MORE_FRIEND_LIST = "ui_More_Friend_List";
    //加载成就任务
    public const string UI_LOAD_TASK_LIST = "ui_Load_Task_List";
    //玩家获得宝箱
    public const string UI_FRESH_TASK_BAOXIANG = "ui_Fresh_Task_baoxiang";

    /// <summary>
    /// Refresh key for the whole achievement list. UI_FRESH_ACHIEVEMENT_CELL below covers a single
    /// entry, the same list and cell split that the friend and email keys use.
    /// </summary>
    public const string UI_FRESH_ACHIEVEMENT_LIST = "ui_Fresh_Achievement_list";

    /// <summary>
    /// Single achievement entry refresh, the cell counterpart of UI_FRESH_ACHIEVEMENT_LIST.
    /// </summary>
    public const string UI_FRESH_ACHIEVEMENT_CELL = "ui_Fresh_Achievement_cell";

    //玩家抽奖
    public const string UI_BUTTONRESPOND_RESULT = "ui_buttonRespond_Result";
    //获得新物品/奖励
    public const string UI_NEWITEM_ACQUIRE = "ui_newItem_acquire";

    //玩家领奖
    public const string UI_OPEND_RESULT = "ui_Open_Result";

    //BOSS战报排行
    public const string UI_BOSSBATTLE_REFRUSHDATA = "ui_bossBattle_refrushData";
    //刷新探宝
    public const string UI_FRESH_EXPLORE = "ui_fresh_explore";
    /// <summary>
    /// Event payment refresh key, placed next to the event expense key below it.
    /// </summary>
    public const string UI_FRESH_EVENT_PAY = "ui_fresh_event_pay";
    //双十一活动消费
    public const string UI_FRESH_EVENT_EXPENSE = "ui_fresh_event_expense";
    /// <summary>
    /// First of three time-limit keys. The rank and name variants below share its
    /// ui_fresh_time_limit prefix, but each value is distinct.
    /// </summary>
    public const string UI_FRESH_TIME_LIMIT = "ui_fresh_time_limit";
    /// <summary>
    /// Refresh key for the time-limit ranking.
    /// </summary>
    public const string UI_FRESH_TIME_LIMIT_RANK = "ui_fresh_time_limit_rank";
    /// <summary>
    /// Refresh key for names shown in the time-limit view.
    /// </summary>
    public const string UI_FRESH_TIME_LIMIT_NAME = "ui_fresh_time_limit_name";
    /// <summary>
    /// Refresh key for payment rewards. It is distinct from RECHARGE_REWARD_REFRESH further down,
    /// which has its own value.
    /// </summary>
    public const string UI_FRESH_PAY_REWARD = "ui_fresh_pay_reward";
    /// <summary>
    /// Refresh key named for the draw integral. Its value is all lowercase, like the other event
    /// keys around it.
    /// </summary>
    public const string UI_FRESH_DRAW_INTEGRAL = "ui_fresh_draw_integral";
    /// <summary>
    /// Refresh key for the exchange view, the last key in the UI region.
    /// </summary>
    public const string UI_FRESH_EXCHANGE = "ui_fresh_exchange";
    #endregion
    #region 军团
    //刷新军团消息
    public const string UI_LEGION_FRESH = "ui_legion_fresh";
    #endregion

    #region 战斗流程

    //战斗中，请求继续进行下一个回合推进的请求(战斗播放完成后)
    public const string BATTLE_NEXTROUND = "battle_nextround";

    //战斗中，Message取消之后的回调。
    public const string BATTLE_MESSAGECANCELCALLBACK = "battle_MessageCancelCallback";

    //战斗中，Mesage消息返回（记录型的消息
    public const string BATTLE_MESSAGEBACK = "battle_MessageBack";

    #endregion

    #region 切换场景

    //场景切换完成
    public const string GAMESCENE_CHANGECOMPLETE = "gamescene_changecomplete";

    #endregion
    #region 玩家数据

    //玩家数据刷新
    public const string REFRESH_PLAYER_DATA = "refresh_Player_Data";

    //玩家数据刷新 [玩家升级]
    public const string REFRESH_PLAYER_LEVEL_UP = "refresh_Player_LevelUP";

    //玩家队伍数据刷新
    public const string REFRESH_TEAMDATA = "refresh_TeamData";

    //玩家装备数据刷新
    public const string REFRESH_EQUIPDATA = "refresh_EquipData";

    //玩家宝物数据刷新
    public const string REFRESH_TREASUREDATA = "refresh_TreasureData";


    #endregion

    #region 玩家状态提示

    //好友邀请状态
    public const string PLAYERSTATUS_INVITE_OK = "playerStatusInvite";
    //新闻状态
    public const string PLAYERSTATUS_NEWS_OK = "playerStatusNews";
    //补偿状态
    public const string PLAYERSTATUS_REWARD_OK = "playerStatusReward";
    //体力状态
    public const string PLAYERSTATUS_STAMINA_OK = "playerstamina";
    //庆典状态
    public const string PLAYERSTATUS_FESTIVAL = "playerStatusFestival";
    #endregion

    #region 定时器

    //游戏定时器_1秒
    public const string GAMETIMECOUNT_ONESECOND = "GameTimerCount_OneSecond";

    /// <summary>
    /// Task refresh key. It sits in the timer region, though nothing in its name or value refers to
    /// the one-second timer.
    /// </summary>
    public const string REFRESH_TASK = "refreshTask";
    /// <summary>
    /// Festival refresh key. Its value differs from PLAYERSTATUS_FESTIVAL, so the two are separate
    /// notifications.
    /// </summary>
    public const string REFRESH_FESTIVAL = "refreshfestival";
    /// <summary>
    /// Key for the first payment notice.
    /// </summary>
    public const string FIRSTPAY_NOTICE = "firstPay_Notice";

    /// <summary>
    /// Key for refreshing the plot text.
    /// </summary>
    public const string REFRESH_PLOTTEXT = "refresh_plotText";

    #endregion

    #region  登录界面

    /// <summary>
    /// Key for the server list becoming ready on the login screen. It is the only entry in the
    /// login region.
    /// </summary>
    public const string LOGIN_SERVERLIST_OK = "login_ServerList_Ok";
    #endregion

    #region 充值界面刷新
    //充值刷新
    public const string RECHARGE_REWARD_REFRESH = "recharge_reward_refresh";
    #endregion
    //访客登录或上次登录的是访客打开账号id界面
    public const string TOURISTS_LOGIN = "tourists_login";
}
