/*
 * Declares a BaseUI spend-event screen with start and end time labels, a spent-amount label and a
 * draggable list filled from a cell prefab. freshUI takes a Notification, and show and ClearList
 * are public.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialeventsExpenseUI : BaseUI
{
    public UILabel label_StartTime;
    public UILabel label_EndTime;
    public UILabel label_Money;
    public UIDraggablePanel cellPanel;
    
    private GameObject prefab;
    private OfficialEventsModule officialEventsModule;
    private OfficialEventsExpenseData officialEventsExpenseData;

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

    private void freshUI(Notification notify)
    {
    }

    public void show()
    {
    }

    private void setCellPanel()
    {        
    }
    
    public void ClearList()
    {
    }
}
