/*
 * Row cell that sets its label to the given stage's Name.
 */
using UnityEngine;

/*
    装备碎片掉落关卡的一行
*/
public class EquipPveCell : MonoBehaviour
{
    public UILabel label_Name;

    public void SetEquipFubenCellData(PveItemData pve, GameFacade gameFacade, UIManager uiManager)
    {
        label_Name.text = pve.Name;
    }
}
