/*
 * No panel is shown: Show on the lazily created singleton only logs the name of the message id.
 */
using UnityEngine;

/*
    网络等待提示
*/
public class WaittingPanelManager
{
    private static WaittingPanelManager instance;

    public static WaittingPanelManager Instance
    {
        get { return instance ?? (instance = new WaittingPanelManager()); }
    }

    public void Show(int id)
    {
        Debug.Log("waiting: " + MessageID.GetName(id));
    }
}
