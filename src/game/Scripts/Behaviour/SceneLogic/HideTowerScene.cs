/// <summary>
/// A normal battle scene holding a TowerModule; it overrides load, scene data, update, release,
/// audio, the start message and battle end.
/// </summary>
public class HideTowerScene : NormalBattleScene
{
	//适用于PVP战斗
	private TowerModule towerModule;
	
	public HideTowerScene()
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
		
	protected override void OnRelease()
	{
	
	}
	
	protected override void OnPlayBackgroundAudio ()
    {
		
	}
	
	protected override void SendDungeonStartMessage()
	{
	
	}
	
	public override void battleEnd (bool isSuccess)
	{
    
	}
}
