/// <summary>
/// A plain BaseScene that overrides only the load, release and background-audio hooks.
/// </summary>
public class BuyHeroScene : BaseScene
{
	public BuyHeroScene ()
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
