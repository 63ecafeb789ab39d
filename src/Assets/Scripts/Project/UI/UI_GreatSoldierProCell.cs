using UnityEngine;

/// <summary>
/// Keeps quality, level, property id and soldier level for ShowPrototypeUI.
/// </summary>
public class GreatSoldierProCell : MonoBehaviour
{
    public UILabel lable_Level;
    public UILabel lable_ProId;
    public UILabel lable_proValue;
    private int curLevel;
    private int curQuality;
    private int curProId;
    private int curSoliderLevel;

    public void SetSoldierPrototype(int quality, int level, int proId, int soliderlevel)
    {
    }

    private void ShowPrototypeUI()
    {
    }
}
