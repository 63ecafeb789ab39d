/*
 * A BaseUI screen for achievements. It holds a close button, card checkboxes, a draggable cell
 * panel, completed and total labels, a cell prefab, the current card index and the achievement
 * module. Button handlers share the ButtonScript signature, and two Notification handlers are
 * named for list and cell refresh. Private helpers show a card's list, clear the panel's children
 * and update one cell.
 */
using UnityEngine;

public class AchievementUI : BaseUI
{
    public UIButton Button_Close;
    private UnityEngine.GameObject cellPrefab;
    public UICheckbox[] checkbox_Card;
    public UIDraggablePanel draggablePanel_Cell;
    public UILabel Label_YiWanCheng;
    public UILabel Label_ZongShu;
    private int curCard;
    private AchievementModule achievementModule;

    public AchievementUI()
    { }

    protected override void OnLoad()
    {}

    protected override void SetUI(params object[] uiParams)
    {}

    protected override void OnLoadData()
    {}

    protected override void OnRelease()
    {}

    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {}

    private void ButtonOnClick_Card(ButtonScript obj, object args, object param1, object param2)
    {}

    private void FreshAchievementList(Notification notify)
    {}

    private void FreshAchievementCell(Notification notify)
    {}

    private void clickCard(int card)
    {}

    public void openCardUI(int card)
    {}

    private void ShowList(int card, bool isClear)
    {}

    private void ClearCellPanelChild()
    {}

    private void updateCell(AchievementInfo achievementInfo)
    {}
}
