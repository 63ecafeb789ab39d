/*
 * A MonoBehaviour for one arena ranking row. It holds labels for rank, level, name, legion and
 * rewards, team and head-back sprite arrays, a VIP frame animation, and a player ID, name and
 * level. SetRankingInfo takes a RankingItemData, and Awake and Start are Unity hooks.
 */
using UnityEngine;

public class ArenaRankingCell : MonoBehaviour
{
    // Fields
    private ArenaModule arenaModule;
    public UIButton button_BattleTeam;
    private EnemyTeamModule enemyModule;
    public UILabel lable_Ranking;
    public UILabel lable_Level;
    public UILabel lable_Name;
    public UILabel lable_Legions;
    public UILabel lable_RewardCoin;
    public UILabel lable_RewardReputation;
    private string playerId;
    private string playerName;
    private int playerLevel;
    public UISprite[] sprite_BattleTeam;
    public UISprite[] sprite_HeadBack;
    public PlayFrameAnimation vipEffect;


    // Methods
    private void Awake()
    {}

    private void Start()
    {}

    private void ButtonOnClick_BattleTeam(ButtonScript obj, object args, object param1, object param2)
    {}

    public void SetRankingInfo(RankingItemData rankingData)
    {}

}
