using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Four checkboxes and one list panel. curCheckState holds the state set through SetCheckState.
/// </summary>
public class GreatSoldierCataloguedUI : BaseUI
{
    public UIButton button_Close;
    public UICheckbox checkbox_Immortal;
    public UICheckbox checkbox_Buddha;
    public UICheckbox checkbox_Evil;
    public UICheckbox checkbox_Demon;
    public UIPanel panel_greatSoldier;
    public UILabel lable_Likeability;
    /// <summary>
    /// Kept as a field so RefreshCheckState can read the current state.
    /// </summary>
    private EnumCheckState curCheckState;
    private List<GameObject> curGreatSoldierCellList;
    private List<GameObject> curGreatSoldierCataloguedCellList;
    private GameObject objGreatSoldierCell;
    private GameObject objGreatSoldierCatalogueCell;
    private GreatSoldierModule soldiermodule;
    private UIDraggablePanel dragPanel;

    public GreatSoldierCataloguedUI()
        : base()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnStart()
    {
    }

    private void SetCheckState(EnumCheckState state)
    {
    }

    private void RefreshCheckState()
    {
    }

    private void RefreshUI(List<GreatSoldierItemData> dateList)
    {
    }

    private void ClearGreatSoldierCellList()
    {
    }

    private void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Icon(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
