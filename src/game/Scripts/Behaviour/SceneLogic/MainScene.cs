/*
 * A BaseScene that overrides the load, release, notification and audio hooks, and exposes
 * RefreshMainUIHero keyed by a charactorID.
 */
using System;

//加载和显示主城的数据
public class MainScene : BaseScene
{
    public MainScene()
    {
    }
    
    protected override void OnLoad()
    {
    }
		
	/// <summary>
	/// This and MainSceneAdvanceComplate have the (object, EventArgs) shape of a standard
	/// EventHandler, so they can be attached to any event of that type.
	/// </summary>
	private void CompleteTrigger(object obj, EventArgs ea)
	{
	
	}
	
	private void MainSceneAdvanceComplate(object obj, EventArgs ea)
	{
	
	}
	
	private void InitHeroModule()
	{
	
	}
	
	public void RefreshMainUIHero(int charactorID)
	{
	
	}
    
	protected override void OnRelease ()
	{
		
	}
    
	protected override void OnSceneNotify (EnumSceneNotifyType type, object content)
	{
	
	}
	
	protected override void DoNotifyEnd (EnumSceneNotifyType type, object content)
	{
	}
	
	protected override void OnPlayBackgroundAudio ()
	{
	}
	
	/// <summary>
	/// Takes a FightSprite through a parameter named baseSprite.
	/// </summary>
	private void ChangeModel(FightSprite baseSprite)
	{
	
	}    
}
