/// <summary>
/// A BaseScene that overrides only its load and release hooks.
/// </summary>
public class CreateMajorScene : BaseScene
{
	public CreateMajorScene()
	{
	
	}
	
	protected override void OnLoad ()
    {
		
	}
	
	protected override void OnRelease ()
    {
		
	}
}
