/*
 * A MonoBehaviour cell with two head sprites, three labels and a PlayFrameAnimation, storing a
 * GoodsBean through a write-only Source property.
 */
using UnityEngine;

public class LimitLevelsToBuyUICell : MonoBehaviour
{
    public UISprite sprite_Head;

    public UISprite sprite_HeadBack;

    public UILabel label_Desc;

    public UILabel label_Num;

    public UILabel label_Name;
    public PlayFrameAnimation suitAnimation;
   
    private GoodsBean source;
    public GoodsBean Source
    {
        set
        {
            source = value;
        }
    }

    private void Show()
    {
      
    }

}
