/// <summary>
/// A BaseUI panel with two arrays of RankingCellInfo label sets, Lasttime and Curtime, a close
/// button, the arena module and a Notification-taking RefreshUI.
/// </summary>
public class ArenaLuckyRankingUI : BaseUI
{
    public UIButton button_Close;
    public RankingCellInfo[] Lasttime; //临时名单列表数组
    public RankingCellInfo[] Curtime; //临时名单列表数组
    private ArenaModule arenaModule;

    public ArenaLuckyRankingUI()
    { }

    protected override void OnLoad()
    {}

    protected override void OnLoadData()
    {}

    protected override void OnRelease()
    {}

    private void RefreshUI(Notification notification)
    {}

    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {}

}
