/*
    战斗胜利界面：离开时回到战斗之前的场景和界面
*/
public partial class BattleUpgradeUI
{
    /// <summary>
    /// Closes this UI if asked, enters a new MainScene unless already in one, then opens uiType
    /// unless None; only Plunder passes plundshardId.
    /// </summary>
    void TurnToOtherScene(EnumPVEType pveType, EnumUIType uiType, int plundshardId, bool closeSelf)
    {
        if (closeSelf)
            UIManager.CloseUI(UIName);
        if (!(_gameMain.CurrentScene is MainScene))
            _gameMain.ChangeScene(new MainScene());
        if (uiType != EnumUIType.None)
            UIManager.OpenUI(uiType, pveType == EnumPVEType.Plunder ? new object[] { plundshardId } : new object[0]);
    }
}
