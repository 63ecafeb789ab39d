using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Screen with a single OK button; cells are parented under CellParent.
/// </summary>
public class GongGaoUI : BaseUI
{
    public UIButton Button_OK;
    public GameObject CellParent;
    private GameObject objGongGaoCell;
    private List<GongGaoItem> gongGaoList;

    public GongGaoUI()
        : base()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
    }

    private void ButtonOK_Click(ButtonScript obj, object args, object param1, object param2)
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }
}
