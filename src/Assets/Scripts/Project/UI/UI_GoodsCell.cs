using UnityEngine;

public class GoodsCell : MonoBehaviour
{
    public int Id;
    public UIButton button_Self;
    public UISprite sprite_BackIcon;
    public UISprite sprite_Icon;
    public UILabel label_Desc;
    public UILabel label_NumLeft;
    public UILabel label_NumCenter;
    public UILabel label_NumRight;
    public UISprite sprite_Check;
    public PlayFrameAnimation suitAnimation;
    private bool isResponseCheck;
    private bool isShowTip;
    private bool isClickSelf;

    /// <summary>
    /// Write-only from outside; only this class reads isClickSelf.
    /// </summary>
    public bool ClickSelf
    {
        set { isClickSelf = value; }
    }

    private void Awake()
    {
    }

    private void OnDestroy()
    {
    }

    /// <summary>
    /// Optional arguments default to no check mark, no check response, quality -1 and tips shown.
    /// </summary>
    public void SetGoodsCellData(int id, string backIcon, string icon, string num, string desc, EnumGoodsCellNumPos numPos, bool isCheck = false, bool responseCheck = false, int quality = -1, bool isShowTip = true)
    {
    }

    private void ButtonOnClick_Self(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void GoosClick(Notification notification)
    {
    }

    private void goodFilter()
    {
    }
}
