using UnityEngine;

/// <summary>
/// A cell that keeps both its item data and the owning GreatSoldierUI it reports to.
/// </summary>
public class GreatSoldierGiftCell : MonoBehaviour
{
    public UISprite sprite_Head;
    public UISprite sprite_HeadBack;
    public UILabel lable_Likeability;
    public UILabel lable_ItemNUm;
    private PropsItemData source;
    private GreatSoldierUI curGreatSoldierUI;

    public void SetSoldierGiftCellData(PropsItemData propData, GreatSoldierUI soldierUI)
    {
    }

    private void OnClick()
    {
    }
}
