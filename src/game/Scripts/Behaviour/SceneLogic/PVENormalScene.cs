/// <summary>
/// A fast-end battle scene with a PVEModule and a canFastEnd flag that starts false;
/// DoNotSendMessageBack has the (object, CountDownTimeEventArgs) countdown-callback shape.
/// </summary>
public class PVENormalScene : FastEndBattleScene
{
	private PVEModule pveModule;
	private bool canFastEnd = false;
	
	public PVENormalScene()
	{
	
	}
	
	protected override void OnLoad()
	{
	
	}
	
	public override void OnUpdate(float ElapsedSeconds)
	{
	
	}
	
	protected override void OnPlayBackgroundAudio ()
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
	
	/// <summary>
    /// 是否结束作战
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="args"></param>
    public void DoNotSendMessageBack (object obj, CountDownTimeEventArgs args)
	{
	
	}
}
