/*
 * Declares a BaseUI view with a table container and a close button, holding a
 * VIPDailyRewardPrototype and a goods prefab for showRewardList.
 */
using UnityEngine;

public class OfficialEventsVIPRewardView : BaseUI
{
    public UITable TableContainer;
    public UIButton Button_Close;

    private VIPDailyRewardPrototype vipDailyRewardPrototype;
    private GameObject objGoodsCell;

    protected override void OnLoad()
    {
    }

    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
        
    }

    private void showRewardList()
    {
        
    }
}
