/*
    场景摄像机：切换到世界boss场景；结算面板挂在 cameraLayer 层
*/
public class CameraSystem
{
    /// <summary>
    /// Lazily created singleton. OpenBossScene switches to a new BossScene through GameMain, which
    /// releases the current scene first.
    /// </summary>
    private static CameraSystem instance;

    public int cameraLayer = GameLayer.UI;

    public static CameraSystem Instance
    {
        get { return instance ?? (instance = new CameraSystem()); }
    }

    public void OpenBossScene()
    {
        GameMain.Instance.ChangeScene(new BossScene());
    }
}
