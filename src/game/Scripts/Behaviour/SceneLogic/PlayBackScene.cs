/// <summary>
/// A fast-end battle scene that overrides load, scene data, UI opening, update, release, battle end
/// and BeginRound.
/// </summary>
public class PlayBackScene : FastEndBattleScene
{
	public PlayBackScene()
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
	
	public override void battleEnd (bool isSuccess)
	{
	
	}
    
    protected override void BeginRound ()
	{
	
	}
}
