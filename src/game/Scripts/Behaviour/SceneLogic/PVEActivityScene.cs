/// <summary>
/// A trusteeship battle scene holding a PVEModule; it overrides load, update, release, audio, scene
/// data, battle end and the start message.
/// </summary>
public class PVEActivityScene : TrusteeshipBattleScene
{
	private PVEModule pveModule;
	
	public PVEActivityScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
	
	public override void OnUpdate(float ElapsedSeconds)
	{
	
	}
	
	protected override void OnRelease()
	{
	
	}
	
	protected override void OnPlayBackgroundAudio ()
	{
	
	}
		
	protected override void LoadSceneData ()
    {
	
	}
	
	public override void battleEnd (bool isSuccess)
	{
	
	}
	
	protected override void SendDungeonStartMessage ()
	{
	
	}	
}
