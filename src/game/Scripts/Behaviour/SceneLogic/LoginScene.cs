/// <summary>
/// A BaseScene holding a LoginModule and overriding the load, release and background-audio hooks.
/// </summary>
public class LoginScene : BaseScene
{
	private LoginModule loginModule;
	
	public LoginScene()
	{
	
	}
		
	protected override void OnLoad ()
    {
		
	}
	
	protected override void OnRelease ()
	{
		
	}
	
	protected override void OnPlayBackgroundAudio()
	{
		
	}
}
