/// <summary>
/// A fast-end battle scene whose OnLoad gets the BossModule from the AppFacade instance through
/// GetManager with ManagerName.Boss and keeps it in bossModule; it overrides the data, update,
/// release, battle-end, start-message and audio hooks and adds a public Fight entry point.
/// </summary>
public class BossScene : FastEndBattleScene
{
	private BossModule bossModule;
	private bool isPreLoad = false;
	
	public BossScene()
	{
	
	}
	
	protected override void OnLoad()
	{
		bossModule = AppFacade.GetInstance().GetManager<BossModule>(ManagerName.Boss);
	
	}
	
	protected override void LoadSceneData ()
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
	
	protected override void OnPlayBackgroundAudio ()
    {
		
	}
}
