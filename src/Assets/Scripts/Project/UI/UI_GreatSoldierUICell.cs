using UnityEngine;

/// <summary>
/// Display cell filled by SetGreatSoldierCellData from a GreatSoldierItemData.
/// </summary>
public class GreatSoldierUICell : MonoBehaviour
{
    public UIButton button_Self;
    public UILabel lable_Level;
    public UILabel lable_Name;
    public UISprite sprite_Head;
    public UISprite sprite_BackGround;

    public void SetGreatSoldierCellData(GreatSoldierItemData itemData)
    {
    }
}
