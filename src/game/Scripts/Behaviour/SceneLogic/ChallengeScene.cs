/// <summary>
/// A fast-end battle scene that holds friend and enemy-team modules and overrides loading, scene
/// data, battle recording, update, release, battle end and the start message.
/// </summary>
public class ChallengeScene : FastEndBattleScene
{
	private FriendModule friendModule;
	private EnemyTeamModule enemyModule;
	
	public ChallengeScene()
	{
	
	}
		
	protected override void OnLoad()
	{
	
	}
	protected override void LoadSceneData()
	{
	
	}
	
	public override void RecordBattleData()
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
	
	protected override void SendDungeonStartMessage()
	{
	
	}
}
