/*
 * BaseTeamModule subclass that keeps activated FriendshipFlag entries keyed by int and a bool
 * isFirst.
 */
using System.Collections.Generic;

public class BattleTeamModule : BaseTeamModule
{
	private Dictionary<int, FriendshipFlag> dicActivatedFriendShip;

	private bool isFirst;

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	/// <summary>
	/// Declared with the same signature as the base method but without override, so it hides it.
	/// Calls made through a BaseTeamModule reference or through ILoadServerSourceData reach the
	/// base method, not this one.
	/// </summary>
	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
	}

	public void ResetServerSource()
	{
	}

	private void LoadActivatedFriendship()
	{
	}
}
