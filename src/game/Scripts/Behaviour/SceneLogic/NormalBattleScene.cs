/// <summary>
/// The base of the tower, hide-tower and method-editor scenes; it overrides load, scene data, UI
/// opening, update and release.
/// </summary>
public class NormalBattleScene : BattleScene
{
	public NormalBattleScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
	
	protected override void LoadSceneData()
	{
	
	}
	
	protected override void OpenUI ()
	{
	
	}
	
	public override void OnUpdate (float ElapsedSeconds)
	{
    
	}
	
	protected override void OnRelease()
	{
	
	}
}
