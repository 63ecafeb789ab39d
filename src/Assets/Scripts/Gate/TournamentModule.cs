/*
 * BaseObject that takes server data through ILoadServerSourceData and per-frame ticks through
 * IUpdate. It keeps a tournament count, points, a float freshTime and an array of
 * TournamentPlayerData. LoadTournamentData and RefreshTournamentData take the same string-keyed
 * dictionary shape that LoadServerSource receives.
 */
using System.Collections.Generic;

public class TournamentModule : BaseObject, ILoadServerSourceData, IUpdate
{
	public int tournamentCount;

	public int points;

	public float freshTime;

	public TournamentPlayerData[] playerData;

	private HeroModule heroModule;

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

	public void OnUpdate(float ElapsedSeconds)
	{
	}

	public void OnFixedUpdate(float ElapsedSeconds)
	{
	}

	public void OnLateUpdate(float ElapsedSeconds)
	{
	}

	public void LoadTournamentData(Dictionary<string, object> dicData)
	{
	}

	public void RefreshTournamentData(Dictionary<string, object> dicData)
	{
	}

	public void BeginBattle()
	{
	}
}
