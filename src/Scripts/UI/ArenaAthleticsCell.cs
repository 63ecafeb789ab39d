/*
 * A MonoBehaviour for one arena challenge row, followed by the serializable RankingCellInfo holder
 * of three labels. SetAthleticsInfo takes the parent ArenaUI, the player's hero data, a ranking
 * entry and a luck-rank flag. SetCountdown and StartCountdown are private helpers over a long
 * countdownTime, and Awake and OnDestroy are Unity lifecycle hooks.
 */
using System;

using UnityEngine;

public class ArenaAthleticsCell : MonoBehaviour
{
    // Fields
    private ArenaModule arenaModule;
    public UIButton button_Challenge;
    private long countdownTime;
    private ArenaUI arenaUI;
    public UnityEngine.GameObject obj_Challenge;
    public UnityEngine.GameObject obj_Countdown;
    private RankingItemData curRankingData;
    public UILabel label_LuckRank;
    public UILabel label_Ranking;
    public UILabel label_Reputation;
    public UILabel label_SilvercoinReWard;
    public UILabel lable_ChallengeCountdown;
    public UILabel lable_Level;
    public UILabel lable_legion;
    public UILabel lable_RewardState;
    public UILabel lable_Name;
    public UISprite[] sprite_BattleTeam;
    public UISprite[] sprite_HeadBack;
    public PlayFrameAnimation vipEffect;
    private bool isRewardIssue = false;


    // Methods
    private void Awake()
    {}

    private void OnDestroy()
    {}

    public void SetAthleticsInfo(ArenaUI parentUI, HeroItemData heroSelfItemData, RankingItemData rankingData, bool isLuckRank)
    {}

    private void SetCountdown()
    {}

    private void StartCountdown()
    {}

}
/// <summary>
/// 名次列表各项缓存结点
/// </summary>
[Serializable]
public class RankingCellInfo
{
    /// <summary>
    /// The Serializable mark lets Unity serialize this class as a field type; ArenaLuckyRankingUI
    /// holds two public arrays of it.
    /// </summary>
    public UILabel lable_Ranking; //临时名次
    public UILabel lable_Name;    //临时玩家名字
    public UILabel lable_Reward;  //临时奖励
}
