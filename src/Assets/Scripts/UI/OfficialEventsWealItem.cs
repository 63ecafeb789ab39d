/*
 * Declares one reward row with a title label and a goods container, filled from a WealItem through
 * SetData; OnDrag and OnPress receive NGUI's touch messages by method name.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsWealItem : MonoBehaviour
{
    public UILabel Lbl_Title;
    public Transform CellPanel;

    private GameObject goodsCellPrefab;
    private WealItem wealItem;
    private bool isDragLeft = false;

    void Awake()
    {
    }

    public void SetData(WealItem item)
    {
    }
    
    private void show()
    {
    }

    private void OnDrag(Vector2 delta)
    {
    }
    
    private void OnPress(bool isPressed)
    {
    }
}
