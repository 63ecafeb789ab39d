/// <summary>
/// A fast-end battle scene that overrides the lifecycle, battle end and BeginRound.
/// </summary>
public class TestBattleScene : FastEndBattleScene
{
	public TestBattleScene()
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
	
	public override void battleEnd(bool isSuccess)
	{
	
	}
    
    protected override void BeginRound ()
	{
	
	}
}
