/*
 * A MonoBehaviour reward row with a name label and four widget arrays, given a
 * LegionVisitRewardPrototype through a write-only Source property.
 */
using UnityEngine;


public class LegionVisitsRewardsUICell : MonoBehaviour
{
    public UILabel label_Name;

    public UISprite[] sprite_Reward;

    public UISprite[] sprite_RewardBack;

    public UILabel[] label_PropsName;

    public UILabel[] label_PropsNum;

    private LegionVisitRewardPrototype source;
    public LegionVisitRewardPrototype Source
    {
        set
        {
            source = value;
        }
    }

    private void Awake()
    {

    }

    private void Show()
    {
    }


}
