/*
 * Team of another player built from values pushed in by setters. It holds that player's heroes
 * keyed by hero ID, equips and treasures keyed by item ID, destiny attributes, great soldiers
 * keyed by int, and a hero skin map. Name, fight value, VIP level and legion are set through
 * write-only properties. InitTeamBaseData takes a name, and RefreshHeroProperties has a private
 * destiny and great-soldier step.
 */
using System.Collections.Generic;

public class EnemyTeamModule : BaseTeamModule
{
	protected Dictionary<long, EnemyItemData> dictbattleHeroList;

	protected Dictionary<long, EquipItemData> battleequipList;

	protected Dictionary<long, TreasureItemData> battletreasurelist;

	protected List<HeroProItemData> destinyAttribute;

	protected Dictionary<int, GreatSoldierItemData> dictGreatSoldier;

	protected Dictionary<int, int> dicAllHeroSkinList;

	private string enemyID;

	private string enemyName;

	private int fightValue;

	private int vipLevel;

	private string legion;

	/// <summary>
	/// Write-only, like the four properties after it: other code can set these values but cannot
	/// read them through this class.
	/// </summary>
	public string EnemyID
	{
		set
		{
		}
	}

	public string EnemyName
	{
		set
		{
		}
	}

	public int FightValue
	{
		set
		{
		}
	}

	public int VipLevel
	{
		set
		{
		}
	}

	public string Legion
	{
		set
		{
		}
	}

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	/// <summary>
	/// Hides BaseTeamModule.LoadServerSource rather than overriding it, so calls through a
	/// base-typed reference or through ILoadServerSourceData reach the base method.
	/// </summary>
	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
	}

	public void ResetServerSource()
	{
	}

	public void SetHeroInfo(List<long> troopsHeroList, List<long> teamHeroList)
	{
	}

	/// <summary>
	/// Takes a list, while the stored heroes are a dictionary keyed by long hero ID.
	/// </summary>
	public void SetHeroList(List<EnemyItemData> herolist)
	{
	}

	public void SetEquipList(Dictionary<long, EquipItemData> equipList)
	{
	}

	public void SetTreasureList(Dictionary<long, TreasureItemData> treasurelist)
	{
	}

	public void SetAllHeroSkinList(Dictionary<int, int> dictskinList)
	{
	}

	public void SetDestinyAndGreatSolider(List<HeroProItemData> destinyList, Dictionary<int, GreatSoldierItemData> greatSolierList)
	{
	}

	public void RefreshHeroProperties()
	{
	}

	private void RefreshDestinyAndGreatSolider()
	{
	}

	private void SetGreatSoldierProperties(GreatSoldierItemData tempItemData)
	{
	}

	public void InitTeamBaseData(string name)
	{
	}
}
