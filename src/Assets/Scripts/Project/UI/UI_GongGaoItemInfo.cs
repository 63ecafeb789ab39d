using UnityEngine;

public class GongGaoItemInfo : MonoBehaviour
{
    /// <summary>
    /// Public so it can be set from code, but hidden in the Inspector.
    /// </summary>
    [HideInInspector]
    public GongGaoItem GongGao;
    public UILabel LblTitle;
    public UILabel LblContent;
    private BoxCollider boxCollider;
    private UITable table;

    public void InitData()
    {
    }
}
