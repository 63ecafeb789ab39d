/*
 * Declares one spend-reward entry: a label for the required spend, separate buttons for the
 * claimable, claimed and unclaimable states, a sprite and a goods container, filled from the
 * ConsumeGiftPrototype passed to setData.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsExpenseUICell : MonoBehaviour {
    public UILabel Label_Gold;//满足所需要的消费gold
    public UIButton Button_Reward;//领取
    public UIButton Button_AlreadyReward;//已领取
    public UIButton Button_CantReward;//不能领取
    public UISprite Button_Sprite;
    public Transform CellPanel;
    
    private ConsumeGiftPrototype consumeGiftPrototype;
    private OfficialEventsModule officialEventsModule;
    
    private GameObject goodsCellPrefab;
    private bool isDragLeft;

    void Awake()
    {
    }

    public void setData(ConsumeGiftPrototype consumeGiftPrototype)
    {
    }
    
    private void show()
    {
    }

    private void setGoodsList()
    {
    }
    
    private void ButtonOnClick_Reward(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// Private is enough here, because NGUI delivers OnDrag and OnPress to the touched object by
    /// method name.
    /// </summary>
    private void OnDrag(Vector2 delta)
    {
    }
    
    private void OnPress(bool isPressed)
    {
    }
}
