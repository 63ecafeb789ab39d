using UnityEngine;

/// <summary>
/// Cell for an entry that has not yet been reached; it holds the current likeability next to the
/// required one.
/// </summary>
public class GreatSoldierSuccessNoReachCell : MonoBehaviour
{
    public UILabel lable_SuccessName;
    public UILabel lable_Likeability;
    public UILabel lable_ReachLikeability;
    public UILabel lable_CurLikeability;
    public UISlider slider_Likeability;
    public UILabel lable_AdditionProId;
    public UILabel lable_AdditionProValue;
    private int curLikeability;
    private LikeabilitySuccessPrototype curLikeabilityPro;

    public void SetSuccessData(LikeabilitySuccessPrototype likeabilityPro, int likeability)
    {
    }

    private void ShowSuccessNoReachUI()
    {
    }
}
