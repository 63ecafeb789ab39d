/*
 * Declares a bottom bar of six navigation buttons (home, team, dungeon, training, shop, bag), a
 * new-item tip sprite with a count label and two more sprites. Each button has its own click
 * handler, and NewItemAcquire takes a Notification.
 */
using UnityEngine;

public class OfficialEventsUIDownCell : MonoBehaviour
{
    public UIButton button_HomePage;        //主页按钮
    public UIButton button_Team;            //队伍按钮
    public UIButton button_PVE;             //副本按钮
    public UIButton button_Xiuxing;         //修行按钮
    public UIButton button_Shop;            //商店按钮
    public UIButton button_Bag;             //背包按钮
    public UISprite sprite_BagTips;         //背包新物品提示
    public UILabel lable_TipsNum;           //背包新物品数量
    public UISprite sprite_Pve;
    public UISprite sprite_Shop;

    /// <summary>
    /// Unity runs Awake once when the bar is created and OnDestroy once when it is destroyed, so
    /// setup done here has a matching point where it can be undone.
    /// </summary>
    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    private void NewItemAcquire(Notification notify)
    {
    }

    private void ButtonOnClick_HomePage(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Team(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_PVE(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Xiuxing(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Shop(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void ButtonOnClick_Bag(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
