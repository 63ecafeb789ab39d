/// <summary>
/// A BaseScene holding a WuxingshanModule, a private camera AnimationControl and a public card
/// AnimationControl. HandleCameraAnimationOnceComplete matches AnimationControl's
/// AnimationOnceComplete event, and CameraMove, Zhengtuo, HideWukong and ShowCard each take
/// (object, EventArgs), so each can be attached as a plain EventHandler. It also overrides
/// notification, audio and update hooks.
/// </summary>
public class WuXingShanScene : BaseScene
{
	public WuXingShanScene()
	{
	
	}
	
	private WuxingshanModule wuxingshanModule;
	private AnimationControl cameraAnimationControl;
	public AnimationControl cardAnimationControl;
	
	protected override void OnLoad()
    {
		
	}
	
	private void CameraMove(object obj, System.EventArgs ea)
	{
		
	}
	
	private void HandleCameraAnimationOnceComplete(object sender, AnimationEventArgs e)
	{
	
	}
	protected override void OnRelease ()
    {
		
	}

    protected override void OnSceneNotify(EnumSceneNotifyType type, object content)
    {
    }


    protected override void DoNotifyEnd(EnumSceneNotifyType type, object content)
    {
    }
	
	protected override void OnPlayBackgroundAudio()
	{
	}
	
	public override void OnUpdate(float ElapsedSeconds)
	{
	
	}
	
	public void HideEffect()
	{
	
	}
	
	public void AfterClickButton()
	{
	
	}
	
	public void Zhengtuo(object obj, System.EventArgs ea)
	{
     
	}
	
	public void HideWukong(object obj, System.EventArgs ea)
	{
	
	}
	
	public void ShowCard(object obj, System.EventArgs ea)
	{
    
	}
	
	public void ShowCardEffect()
	{
	
	}
	
	public void ShowCardAfterRescue()
	{
	
	}
	
	public void HideCardAfterRescue()
	{
	
	}
}
