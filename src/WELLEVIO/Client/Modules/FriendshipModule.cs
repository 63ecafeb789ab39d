/*
 * Tracks hero friendship state: FriendshipFlag records it per group of heroes. FriendshipModule is
 * loaded through ILoadServerSourceData and holds the hero and battle-team modules plus the last
 * list of team prototype IDs. Its public handlers take a Notification or nothing and pair with
 * private overloads taking a hero id and team hero ids, split into own-side and enemy-side sets.
 */
using System.Collections.Generic;  


/// <summary>
/// activateList and heroPrototypeIDList are independent lists; nothing in the class ties their
/// lengths together.
/// </summary>
public class FriendshipFlag
{
    //触发好感度
    public bool isActivate;

    //互相触发
    public List<bool> activateList;

    //英雄PID
    public List<int> heroPrototypeIDList;

    //好感度
    public FriendShipPrototype friendShipPrototype;
}

public class FriendshipModule : BaseObject, ILoadServerSourceData
{
    private HeroModule heroModule;

    private BattleTeamModule battleTeamModule;
    //阵容表
    private List<int> teamHeroPrototypeIDListLast;

    public FriendshipModule()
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

    public void RefreshFriendshipProperties(Notification notify)
    {
    }

    /// <summary>
    /// Shares its name with the public Notification handler above; overload resolution picks this
    /// one only for a (long, List&lt;long&gt;) call.
    /// </summary>
    private void RefreshFriendshipProperties(long heroID, List<long> teamHeroList)
    {
    }

    /// <summary>
    /// 初始化好感度状态
    /// </summary>
    public void InitFriendshipFlag(ItemData data)
    {
    }

    public void RefreshEquipFriendship(Notification notify)
    {
    }

    public void RefreshTreasureFriendship(Notification notify)
    {
    }

    /// <summary>
    /// 增加好感度属性
    /// </summary>
    private void AddFriendshipProperty()
    {
    }

    // 刷新敌方阵容
    public void RefreshEnemyFriendshipProperties()
    {
    }

    private void RefreshEnemyFriendshipProperties(long heroID, List<long> teamHeroList)
    {
    }

    /// <summary>
    /// 刷新敌方阵容
    /// </summary>
    public void RefreshEnemyEquipFriendship()
    {
    }

    public void RefreshEnemyTreasureFriendship()
    {
    }

    /// <summary>
    /// 增加好感度属性
    /// </summary>
    private void AddEnemyFriendshipProperty()
    {
    }
}
