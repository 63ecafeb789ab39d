/// <summary>
/// BaseObject ticked through IUpdate that holds sound, music and isGongGaoNotOpen flags as public
/// bools, with SaveSoundData and SaveMusicData taking the new values.
/// </summary>
public class SystemMenuModule : BaseObject, IUpdate
{
	public bool isSoundOpen;

	public bool isMusicOpen;

	public bool isGongGaoNotOpen;

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	public void OnUpdate(float ElapsedSeconds)
	{
	}

	public void OnFixedUpdate(float ElapsedSeconds)
	{
	}

	public void OnLateUpdate(float ElapsedSeconds)
	{
	}

	private void GetSystemData()
	{
	}

	public void SaveSoundData(bool sound)
	{
	}

	public void SaveMusicData(bool music)
	{
	}
}
