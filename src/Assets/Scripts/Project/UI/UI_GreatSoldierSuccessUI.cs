using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps separate prefabs for reached and not-reached cells; curSuccessList holds the created ones.
/// </summary>
public class GreatSoldierSuccessUI : BaseUI
{
    public UIButton button_Back;
    public UIPanel panel_CellList;
    private GameObject objReachCell;
    private GameObject objNotReachCell;
    private List<GameObject> curSuccessList;
    private GreatSoldierModule soldiermodule;

    public GreatSoldierSuccessUI()
        : base()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnStart()
    {
    }

    private void ClearSuccessCellList()
    {
    }

    private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void RefreshUI(Notification notification)
    {
    }
}
