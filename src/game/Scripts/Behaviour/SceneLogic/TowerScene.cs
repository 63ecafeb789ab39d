/// <summary>
/// A normal battle scene holding a TowerModule; it overrides load, scene data, update, audio,
/// release, the start message and battle end.
/// </summary>
public class TowerScene : NormalBattleScene
{
	private TowerModule towerModule;
	
	public TowerScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
		
	protected override void LoadSceneData()
    {
    
	}
	
	public override void OnUpdate (float ElapsedSeconds)
	{
    
	}
	
	protected override void OnPlayBackgroundAudio ()
	{
    
	}
		
	protected override void OnRelease ()
	{
	
	}
	
	protected override void SendDungeonStartMessage()
	{
	
	}
	
	public override void battleEnd (bool isSuccess)
	{
	}
}
