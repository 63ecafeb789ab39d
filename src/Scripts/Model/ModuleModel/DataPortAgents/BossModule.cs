/*
 * Tracks world boss state on the client: a lock snapshot while the boss is sealed, an unlock
 * snapshot with attack, inspire, revive and rank counters while it is open, a damage list, and
 * accumulated drop counts. Each request method registers a listener for its reply message, then
 * sends through NetWorkModule; each reply handler removes its listener, checks "result", applies a
 * result of 1 to bossUnLockData or the module fields, and passes any other result to
 * ResponseOverInfo. The reply handlers other than ResponseGetBossInfo call into bossUnLockData
 * without a null check, so they expect an open-state snapshot to exist first.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

using System.Text;

/// <summary>
/// 封印时段数据
/// </summary>
public class BossLockData
{
    public long startTime; //下次开启时间 在这个时间后取值才对
    public string killName; //一级击杀人名字 //自己的话是自己
    public List<string> topNameList;   //前三名列表

    public BossLockData(Dictionary<string, object> jd)
    {
        // startTime is local wall-clock seconds since the Unix epoch (DateTime.Now, not UTC),
        // truncated to int, plus the server's timeToOpen countdown; for example 1,700,000,000 now
        // and timeToOpen 3600 give 1,700,003,600.
        startTime = (int)System.DateTime.Now.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds + int.Parse(jd["timeToOpen"].ToString());
        killName = jd["killName"].ToString();

        topNameList = new List<string>();
        // topNameList must arrive as an object[]; each element is stored as its ToString text.
        object[] tempList = (object[])jd["topNameList"];
        for (int i = 0; i < tempList.Length; i++)
        {
            topNameList.Add(tempList[i].ToString());
        }
    }
}

/// <summary>
/// 解封数据
/// </summary>
public class BossUnLockData
{
    public int attackNum;    //次数
    public long damage;   //伤害
    public int inspireNum;   //今日鼓舞次数
    public long bossHp;   //boss剩余血量
    public long endTime; //关闭时间
    public int reviveNum; //复活次数
    public int rank; //玩家排名
    public long lastInspireTime;   //鼓舞cd
    public long lastAttackTime;   //攻击cd


    //全部
    public BossUnLockData(Dictionary<string, object> jd)
    {
        // Reads the same keys as GetBossInfo, with renames: attackCount to attackNum, attackCD to
        // lastAttackTime, inspireCount to inspireNum, inspireCD to lastInspireTime, bossHP to
        // bossHp and eventTime to endTime.
        attackNum = int.Parse(jd["attackCount"].ToString());
        lastAttackTime = long.Parse(jd["attackCD"].ToString());

        damage = long.Parse(jd["damage"].ToString());
        inspireNum = int.Parse(jd["inspireCount"].ToString());
        lastInspireTime = long.Parse(jd["inspireCD"].ToString());
        bossHp = long.Parse(jd["bossHP"].ToString());
        endTime = long.Parse(jd["eventTime"].ToString());
        reviveNum = int.Parse(jd["reviveNum"].ToString());
        // The server rank is shifted by one, so 0 becomes 1; GetBossInfo and GetWorldBossShowList
        // apply the same shift.
        rank = int.Parse(jd["rank"].ToString()) + 1;
    }

    //获取
    public void GetBossInfo(Dictionary<string, object> jd)
    {
        attackNum = int.Parse(jd["attackCount"].ToString());
        lastAttackTime = long.Parse(jd["attackCD"].ToString());

        damage = long.Parse(jd["damage"].ToString());
        inspireNum = int.Parse(jd["inspireCount"].ToString());
        lastInspireTime = long.Parse(jd["inspireCD"].ToString());
        bossHp = long.Parse(jd["bossHP"].ToString());
        endTime = long.Parse(jd["eventTime"].ToString());
        reviveNum = int.Parse(jd["reviveNum"].ToString());
        rank = int.Parse(jd["rank"].ToString()) + 1;
    }

    //鼓舞
    public void Inspire(Dictionary<string, object> jd)
    {
        // This method and the three below each overwrite only the fields their reply carries,
        // leaving the rest from the last full refresh.
        inspireNum = int.Parse(jd["inspireCount"].ToString());
        lastInspireTime = long.Parse(jd["inspireCD"].ToString());
    }

    //攻击
    public void ChallengeBoss(Dictionary<string, object> jd)
    {
        attackNum = int.Parse(jd["attackCount"].ToString());
        lastAttackTime = long.Parse(jd["attackCD"].ToString());

        bossHp = long.Parse(jd["bossHP"].ToString());
    }

    //复活
    public void WorldBossRevive(Dictionary<string, object> jd)
    {
        reviveNum = int.Parse(jd["reviveNum"].ToString());
    }

    //炫耀,排行榜
    public void GetWorldBossShowList(Dictionary<string, object> jd)
    {
        rank = int.Parse(jd["rank"].ToString()) + 1;
    }
}

public class WorldBossDamageInfo
{
    public string name;
    public long damage;
    public WorldBossDamageInfo(Dictionary<string, object> jd)
    {
        // Both keys must be present, and damage must parse as a long.
        this.name = jd["playerName"].ToString();
        this.damage = long.Parse(jd["damage"].ToString());
    }
}

/// <summary>
/// 世界boss
/// </summary>
public class BossModule : BaseObject, ILoadServerSourceData, IUpdate
{
    //是否自动攻击
    public bool isAutoAttack;

    //world boss状态，true为开    false为关
    public bool isOpen;

    //开启状态数据
    public BossUnLockData bossUnLockData;

    //关闭状态数据
    public BossLockData bossLockData;

    public int bossLevel;

    //是否鼓舞成功
    public bool isInspireSuccess;

    //活动是否结束
    public bool isOver;

    //一级击杀者
    public string killName;

    //总伤害
    public long damage;

    //个人总排名
    public int rank;

    //物品列表
    public Dictionary<int, GoodsBean> goodsList = new Dictionary<int, GoodsBean>();

    /// <summary>
    /// Rebuilt by ResponseGetBossInfo only when its reply contains playerList; otherwise the
    /// previous list stays.
    /// </summary>
    public List<WorldBossDamageInfo> damageList = new List<WorldBossDamageInfo>();

    //活动倒计时事件ID
    public int eventID;

    //ui数据部分
    public float attackBouns;

    /// <summary>
    /// Set false by each info request and true by the first matching reply, so ResponseGetBossInfo
    /// ignores repeat deliveries until the next request.
    /// </summary>
    public bool isMessageBack = false;

    public int countDowntimeID;

    public BossModule()
    {
        
    }
    
    protected override void OnLoad()
    {
        base.OnLoad();
    }

    /// <summary>
    /// Drop counts accumulate across loads, so they are reset only here and in ResetServerSource.
    /// </summary>
    protected override void OnRelease()
    {
        base.OnRelease();

        goodsList.Clear();
    }

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        bossLevel = int.Parse(jsonData["level"].ToString());

        // This local flag shadows the field: the field is compared and updated first, then the
        // local picks which snapshot to build.
        bool isOpen = bool.Parse(jsonData["isOpen"].ToString());

        if (this.isOpen != isOpen)
        {
            this.isOpen = isOpen;

            // The message box appears only on an open-to-closed change; the field starts false, so
            // a first load that reports closed shows nothing. Its button runs
            // SendDungeonStartMessageCancelCallback.
            if (!this.isOpen)
            {

                MessageBox.ShowMessageBoxScriptCallback(28316, "#200011", new MessageButton(StringTable.GetString("MessageYes"), SendDungeonStartMessageCancelCallback, null, null));
            }
        } 
        
        // Only the snapshot for the current state is rebuilt; the other keeps its last value.
        if (isOpen)
        {
            bossUnLockData = new BossUnLockData(jsonData);
        }
        else
        {
            bossLockData = new BossLockData(jsonData);
        }

        if (jsonData.ContainsKey("dropList"))
        {
            object[] tempObj = (object[])jsonData["dropList"];
            for (int i = 0; i < tempObj.Length; i++)
            {
                // Each drop entry is an object[] of templateId then count. Counts add to an
                // existing entry: template 101 holding 2 with entry [101, 3] ends at 5, and since
                // goodsList is not cleared here, loading the same dropList twice doubles it.
                object[] tempList = (object[])tempObj[i];

                int templateId = int.Parse(tempList[0].ToString());
                int num = int.Parse(tempList[1].ToString());

                if (goodsList.ContainsKey(templateId))
                {
                    goodsList[templateId].Count += num;
                }
                else
                {
                    GoodsBean data = new GoodsBean(templateId, num);
                    goodsList.Add(templateId, data);
                }
            }
        }

    }

    public void ResetServerSource()
    {
        goodsList.Clear();

        // Removes the listeners registered for the five reply messages, so a reply arriving after
        // reset does not reach these handlers.
        MessageManager.RemoveListeners(MessageID.MSG_ReturnBossInfo_ExceptionInfo);
        MessageManager.RemoveListeners(MessageID.MSG_ReturnInspire);
        MessageManager.RemoveListeners(MessageID.MSG_ReturnChallengeBoss);
        MessageManager.RemoveListeners(MessageID.MSG_ReturnWorldBossRevive); //世界boss复活
        MessageManager.RemoveListeners(MessageID.MSG_ReturnGetWorldBossShowList);

    }

    public void OnUpdate(float ElapsedSeconds)
    {
        
    }

    public void OnFixedUpdate(float ElapsedSeconds)
    {
        
    }

    public void OnLateUpdate(float ElapsedSeconds)
    {
        
    }

    public void SendGetBossInfoMessage()
    {
        MessageManager.AddListener(MessageID.MSG_ReturnBossInfo_ExceptionInfo, ResponseGetBossInfo);
        isMessageBack = false;

        NetWorkModule.Instance.SendMessage(MessageID.MSG_GetBossInfo_ExceptionInfo, true);
    }

    /// <summary>
    /// Same request as SendGetBossInfoMessage, optionally opening the boss scene first; both reset
    /// isMessageBack before sending so the reply is accepted.
    /// </summary>
    public void GetBossInfo(bool isOpenBossUI = true)
    {
        if (isOpenBossUI)
        {
            CameraSystem.Instance.OpenBossScene();
        }

        MessageManager.AddListener(MessageID.MSG_ReturnBossInfo_ExceptionInfo, ResponseGetBossInfo);
        isMessageBack = false;

        NetWorkModule.Instance.SendMessage(MessageID.MSG_GetBossInfo_ExceptionInfo, true);
    }

    private void ResponseGetBossInfo(Notification notify)
    {
        if (isMessageBack)
        {
            return;
        }
        isMessageBack = true;
        WaittingPanelManager.Instance.Show(MessageID.MSG_ReturnBossInfo_ExceptionInfo);

        Dictionary<string, object> jd = notify.GetBodyAsObject() as Dictionary<string, object>;

        // The listener is removed before the result check, so a reply without "result" still ends
        // the request and leaves the state unchanged.
        MessageManager.RemoveListener(MessageID.MSG_ReturnBossInfo_ExceptionInfo, ResponseGetBossInfo);

        if (!jd.ContainsKey("result"))
        {
            return;
        }

        int result = int.Parse(jd["result"].ToString());

        //列表处理～
        if (result == 1)
        {
            WorldBossDamageInfo item;

            if (jd.ContainsKey("playerList"))
            {
                object[] jsonList = (object[])jd["playerList"];
                damageList.Clear();

                for (int i = 0; i < jsonList.Length; i++)
                {
                    item = new WorldBossDamageInfo((Dictionary<string, object>)jsonList[i]);
                    damageList.Add(item);
                }
            }

            //只刷新这个（上次载入时为封印状态则先建开启状态数据）
            if (bossUnLockData == null)
                bossUnLockData = new BossUnLockData(jd);
            bossUnLockData.GetBossInfo(jd);
        }
        else
        {
            //指示错误问题
            ResponseOverInfo(jd);
        }
    }

    public void Inspire(int type)
    {
        MessageManager.AddListener(MessageID.MSG_ReturnInspire, ResponseInspire);

        // The payload is an anonymous object with a single property named type.
        object sendData = new
        {
            type = type
        };

        NetWorkModule.Instance.SendMessage(MessageID.MSG_DungeonInspire, true, sendData);
    }

    private void ResponseInspire(Notification notify)
    {
        Dictionary<string, object> jd = notify.GetBodyAsObject() as Dictionary<string, object>;

        MessageManager.RemoveListener(MessageID.MSG_ReturnInspire, ResponseInspire);

        if (!jd.ContainsKey("result"))
        {
            JDebug.Log("数据出现问题！");
            return;
        }

        int result = int.Parse(jd["result"].ToString());

        if (result == 1)
        {
            bossUnLockData.Inspire(jd);

            // attackBonus arrives as a whole-number percent, so 20 becomes 0.2; a value of 0 or
            // below marks the inspire as failed.
            attackBouns = int.Parse(jd["attackBonus"].ToString()) * 0.01f;
            if (attackBouns <= 0)
            {
                isInspireSuccess = false;
            }
            else
            {
                isInspireSuccess = true;
            }

            JDebug.Log("鼓舞！" + damage);
        }
        else
        {
            //指示错误问题
            ResponseOverInfo(jd);
        }
    }

    /// <summary>
    /// 攻击boss
    /// </summary>
    public void ChallengeBoss(long damage)
    {
        MessageManager.AddListener(MessageID.MSG_ReturnChallengeBoss, ResponseChallengeBoss);

        object sendData = new
        {
            damage = damage
        };

        NetWorkModule.Instance.SendMessage(MessageID.MSG_WorldBossChallenge, true, sendData);
    }

    private void ResponseChallengeBoss(Notification notify)
    {
        Dictionary<string, object> jd = notify.GetBodyAsObject() as Dictionary<string, object>;

        MessageManager.RemoveListener(MessageID.MSG_ReturnChallengeBoss, ResponseChallengeBoss);

        if (!jd.ContainsKey("result"))
        {
            JDebug.Log("数据出现问题！");
            return;
        }

        int result = int.Parse(jd["result"].ToString());

        if (result == 1)
        {
            // The reply's damage adds to the module's running total, which is separate from
            // bossUnLockData.damage and not touched by bossUnLockData.ChallengeBoss: a total of
            // 1000 plus a reply of 250 gives 1250.
            this.damage += Convert.ToInt64(jd["damage"].ToString());

            bossUnLockData.ChallengeBoss(jd);
        }

        else
        {
            //指示错误问题
            ResponseOverInfo(jd);
        }


    }

    /// <summary>
    /// world boss 复活
    /// </summary>
    public void WorldBossRevive()
    {
        MessageManager.AddListener(MessageID.MSG_ReturnWorldBossRevive, ResponseWorldBossRevive);

        NetWorkModule.Instance.SendMessage(MessageID.MSG_WorldBossRevive, true);
    }

    private void ResponseWorldBossRevive(Notification notify)
    {
        Dictionary<string, object> jd = notify.GetBodyAsObject() as Dictionary<string, object>;

        MessageManager.RemoveListener(MessageID.MSG_ReturnWorldBossRevive, ResponseWorldBossRevive);

        if (!jd.ContainsKey("result"))
        {
            JDebug.Log("数据出现问题！");
            return;
        }

        int result = int.Parse(jd["result"].ToString());

        if (result == 1)
        {
            bossUnLockData.WorldBossRevive(jd);
        }
        else
        {
            //指示错误问题
            ResponseOverInfo(jd);
        }
    }

    public void WorldBossShowList()
    {
        MessageManager.AddListener(MessageID.MSG_ReturnGetWorldBossShowList, ResponseGetWorldBossShowList);

        NetWorkModule.Instance.SendMessage(MessageID.MSG_GetWorldBossShowList, true);
    }

    private void ResponseGetWorldBossShowList(Notification notify)
    {
        Dictionary<string, object> jd = notify.GetBodyAsObject() as Dictionary<string, object>;
        MessageManager.RemoveListener(MessageID.MSG_ReturnGetWorldBossShowList, ResponseGetWorldBossShowList);

        if (!jd.ContainsKey("result"))
        {
            JDebug.Log("数据出现问题！");
            return;
        }

        int result = int.Parse(jd["result"].ToString());

        if (result == 1)
        {
            bossUnLockData.GetWorldBossShowList(jd);
        }
        else
        {
            //指示错误问题
            ResponseOverInfo(jd);
        }
    }

    /// <summary>
    /// 检测提示错误
    /// </summary>
    private void ResponseOverInfo(Dictionary<string, object> jd)
    {
        // Reached only for results other than 1, after the caller has checked that the key exists.
        // Result 6 marks the event over, 7 sets isOpen and redraws an existing BossUI, and any
        // other code changes nothing.
        int result = int.Parse(jd["result"].ToString());

        //活动结束
        if (result == 6)
        {
            isOver = true;
        }

        //开启关闭状态刷新数据
        if (result == 7)
        {
            JDebug.Log("消息返回下一阶段了");
            // isOpen is set without building bossUnLockData; that snapshot is created by the next
            // info reply or open-state load.
            isOpen = true;

            BossUI bui = UITools.Instance.FindComponent<BossUI>();
            if (bui != null)
            {
                bui.setView(bui, isOpen);
            }
        }

    }

    /// <summary>
    /// Runs from the message box button shown when the boss closes, and opens the settlement panel
    /// on the camera system's layer.
    /// </summary>
    private void SendDungeonStartMessageCancelCallback(object obj, EventArgs ea)
    {
        //结算回调
        ShowResultMessage panel = new ShowResultMessage();
        panel.ShowResult(CameraSystem.Instance.cameraLayer, ShowResultMessage.BossAccount);
    }
}
