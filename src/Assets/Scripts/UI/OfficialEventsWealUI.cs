/*
 * Declares a BaseUI screen shared by several benefit events, with list and info panels, time and
 * description labels, a title sprite, a draggable panel and a ranking button. currentEvent records
 * which event the screen shows. setTheWealData is called by type and goes with the per-event
 * setter methods below it, each of which fills the screen for one event. Reward rows arrive as a
 * List<WealItem> in showRewardList, the type that OfficialEventsWealItem.SetData takes, and
 * ResponseFightValueRankingList takes a ranking reply as a Notification.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsWealUI : BaseUI
{
    public UIPanel Panel_List;
    public UIPanel Panel_Info;
    public UILabel label_StartTime;
    public UILabel label_EndTime;
    public UILabel label_Desc;
    public UILabel label_Desc_Info;
    public UILabel label_Content;
    public UISprite sprite_Title;
    public UIDraggablePanel drag_Panel;
    public UIButton button_ranking;

    private OfficialEventsModule officialEventsModule;
    private RankingListModule rankingListModule;

    private EnumOfficialEventsType currentEvent;
    private GameObject prefab;

    protected override void OnLoad()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
        
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
    }

    //按类型调用，记录每个界面中的特殊数据
    private void setTheWealData()
    {
        
    }

    //冲级回馈界面数据显示
    private void setTheLevelToReward()
    {
        
    }

    //等级至尊界面数据显示
    private void setTheKingOfLevel()
    {
        
    }

    //战力至尊界面数据显示
    private void setTheKingOfWar()
    {
        
    }
    
    //冲榜至尊界面数据显示
    private void setTheKingOfLegion()
    {
        
    }

    //冲榜至尊界面数据显示
    private void setTheKingOfFight()
    {

    }

    //精英掉落界面数据显示
    private void setTheKillMonster()
    {
        
    }

    //双倍经验界面数据显示
    private void setTheDoubleExp()
    {
        
    }

    private void resetPosition()
    {
        
    }
    
    //记录活动内容中的奖励信息的现实信息
    private void showRewardList(List<WealItem> itemList)
    {
  }

    //当点击排行按钮的响应事件
    private void ButtonOnClick_Ranking(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //接受服务器消息，打开战斗力排行榜数据
    private void ResponseFightValueRankingList(Notification notify)
    {
    }

    //当界面初始化不是冲榜至尊时，显示活动规则
    private void showPanel(int showType)
    {
    }
}
