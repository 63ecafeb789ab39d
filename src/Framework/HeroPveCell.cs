/*
 * A stage row that shows only the stage name from the given PveItemData.
 */
using UnityEngine;

/*
    英雄碎片掉落关卡的一行
*/
public class HeroPveCell : MonoBehaviour
{
    public UILabel label_Name;

    public void SetHeroFubenCellData(PveItemData pve, GameFacade gameFacade, UIManager uiManager)
    {
        label_Name.text = pve.Name;
    }
}
