/// <summary>
/// Module handling heartbeat notifications received on a chat channel, keeping a reference to the
/// player module.
/// </summary>
public class HeartbeatModule : BaseObject
{
    private PlayerModule playerModule;//玩家信息模块

    public HeartbeatModule()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnRelease()
    {
    }

    /// <summary>
    /// 收到心跳
    /// </summary>
    public void Heartbeat(ChatChannel chatChannel, Notification notify)
    {

    }

}
