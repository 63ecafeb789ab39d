/*
 * Declares the BaseUI friend list screen with three tabs. Each tab has a matching checkbox, panel
 * and draggable panel: friend, recommend and the third one. There are buttons for back, claim,
 * search and more recommendations, count and limit labels and a search input. It keeps int page
 * sizes and current pages for two lists and a bool array per card. The card methods take an int
 * card index, and four Notification handlers refresh lists or a single cell.
 */
using UnityEngine;

/// <summary>
/// 好友界面
/// </summary>
public class FriendUI : BaseUI
{
    public UIButton button_Back;
    public UIButton button_Lingqu;
    public UIButton button_Search;
    public UIButton button_MoreRecommend;

    public UIDraggablePanel draggablePanel_Friend;
    public UIDraggablePanel draggablePanel_Recommend;
    public UIDraggablePanel draggablePanel_Naili;

    public UIPanel panel_Friend;
    public UIPanel panel_Recommend;
    public UIPanel panel_Naili;

    public UICheckbox checkbox_Friend;
    public UICheckbox checkbox_Recommend;
    public UICheckbox checkbox_Naili;

    public UILabel label_CurFriendNum;
    public UILabel label_FriendUpLimit;
    public UIInput input_SearchName;
    public UILabel label_LingquTimes;

    FriendModule friendModule;
    /// <summary>
    /// Prefab references for the list cell and the more entry, held as GameObjects.
    /// </summary>
    GameObject friendUICellPrefab;
    GameObject friendGengduoPrefab;

    /// <summary>
    /// The current card index, paired with the int card arguments of the methods below.
    /// </summary>
    private int curCard;
    private int friendPageSize;
    private int friendCurPage;
    private int recommendPageSize;
    private int recommendCurPage;
    /// <summary>
    /// One flag per card, indexed by the same card number the card methods take.
    /// </summary>
    private bool[] isOpenCard;

    protected override void OnLoad()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
    }

    void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Lingqu(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Search(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_MoreRecommend(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Friend(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Recommend(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Naili(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void clickCard(int card)
    {
    }

    /// <summary>
    /// Public; it takes the card index and a flag that says whether the list is refreshed when the
    /// card opens.
    /// </summary>
    public void openCardUI(int card, bool isFreshList)
    {
    }

    void SetCardOtherInfo(int card)
    {
    }

    void ClearCellPanelChild(int card)
    {
    }

    /// <summary>
    /// Takes one FriendData next to the card index, so it works on a single cell rather than the
    /// whole list.
    /// </summary>
    void FreshPanelCell(int card, FriendData friendData)
    {
    }

    void ShowList(int card, bool isClear)
    {
    }

    void MoreFriendList(Notification notify)
    {
    }

    void FreshFriendList(Notification notify)
    {
    }

    void FreshReCommendFriendList(Notification notify)
    {
    }

    void FreshFriendCell(Notification notify)
    {
    }
}
