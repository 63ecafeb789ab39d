/// <summary>
/// FastEndBattleScene subclass that overrides the base scene's hooks for loading, scene data,
/// battle recording, per-frame update, release, battle end, dungeon-start message and background
/// audio, keeping an ArenaModule reference and a bool isTempSucced as its own state.
/// </summary>
public class ArenaScene : FastEndBattleScene
{
	private ArenaModule arenaModule;

	private bool isTempSucced;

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

	protected override void OnPlayBackgroundAudio()
	{
	}
}
