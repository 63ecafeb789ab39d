using UnityEngine;

/// <summary>
/// Cell for an entry that has been reached; it needs only the prototype, with no current value.
/// </summary>
public class GreatSoldierSuccessReachCell : MonoBehaviour
{
    public UILabel lable_SuccessName;
    public UILabel lable_Likeability;
    public UILabel lable_AdditionProId;
    public UILabel lable_AdditionProValue;
    private LikeabilitySuccessPrototype curLikeabilityPro;

    public void SetSuccessData(LikeabilitySuccessPrototype likeabilityPro)
    {
    }

    private void ShowSuccessReachUI()
    {
    }
}
