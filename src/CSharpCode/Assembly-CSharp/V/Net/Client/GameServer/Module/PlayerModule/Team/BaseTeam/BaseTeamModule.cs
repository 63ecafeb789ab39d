/*
 * Base team module loaded from server data through ILoadServerSourceData. It keeps hero ID lists
 * for troops and for the battle team, the battle team's character IDs, and a limitLevelDic from
 * int to int. Protected login loaders and public loaders for troops and team data all take the
 * same dictionary type. BattleTeamModule and EnemyTeamModule derive from it.
 */
using System.Collections.Generic;

public class BaseTeamModule : BaseObject, ILoadServerSourceData
{
	protected List<long> battleTroopsHeroList;

	protected List<long> battleTeamHeroList;

	protected List<int> battleTeamHoerCharactorIDList;

	/// <summary>
	/// Maps int to int. Public, so other modules can read it without going through this class.
	/// </summary>
	public Dictionary<int, int> limitLevelDic;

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

	public void RefreshPlayerLevelUpData(Notification notify)
	{
	}

	private void SetBattleTeamLimitLevel()
	{
	}

	protected void LoadHeroTroopsDataFromLogin(Dictionary<string, object> jd)
	{
	}

	private void PreLoadModel()
	{
	}

	public void LoadHeroTroopsData(Dictionary<string, object> jd)
	{
	}

	protected void LoadHeroTeamDataFormLogin(Dictionary<string, object> jd)
	{
	}

	public void LoadHeroTeamData(Dictionary<string, object> jd)
	{
	}
}
