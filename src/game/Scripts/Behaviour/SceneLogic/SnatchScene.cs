/// <summary>
/// A fast-end battle scene with a SnatchModule and a preload flag that starts false; it overrides
/// the battle hooks and adds a public Fight entry point.
/// </summary>
public class SnatchScene : FastEndBattleScene
{
	private SnatchModule snatchModule;
	private bool isPreLoad = false;
	
	public SnatchScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
	
	protected override void LoadSceneData ()
    {
	
	}
	
	public override void RecordBattleData()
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
	
	protected override void SendDungeonStartMessage ()
	{
	
	}
	
	public void Fight ()
	{
	
	}
}
