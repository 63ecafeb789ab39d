/// <summary>
/// The shared base of the boss, challenge, snatch, playback, special-hide, test and PVE normal and
/// tree scenes; it overrides load, scene data, update and release.
/// </summary>
public class FastEndBattleScene : BattleScene
{
	public FastEndBattleScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
	
	protected override void LoadSceneData()
	{
	
	}
	
	public override void OnUpdate(float ElapsedSeconds)
	{
	
	}
	
	protected override void OnRelease()
	{
	
	}
}
