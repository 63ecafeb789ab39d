/// <summary>
/// BaseObject ticked through IUpdate that owns the DayTaskEntity and pairs
/// SendGetDayTaskInfoMessage and SendGetDayTaskRewardMessage with private Notification handlers.
/// </summary>
public class TaskModule : BaseObject, IUpdate
{
	public DayTaskEntity DayTaskEntity;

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

	public void SendGetDayTaskInfoMessage()
	{
	}

	private void ResponseGetDayTaskInfoData(Notification notify)
	{
	}

	public void SendGetDayTaskRewardMessage(int rewardPid)
	{
	}

	private void ResponseGetDayTaskRewardData(Notification notify)
	{
	}
}
