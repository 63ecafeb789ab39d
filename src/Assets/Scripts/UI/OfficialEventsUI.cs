/*
 * Declares a BaseUI screen that lists events in a panel built from an event-cell prefab. It tracks
 * the current event type and the last events UI type, rebuilds through RefreshEventList, and has a
 * public OpenEventsUI handler and a moveToSelect helper.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsUI : BaseUI
{
    public UIPanel panel_EventList;
    
    private GameObject objEventCell;
    private OfficialEventsModule officialEventsModule;
    private EnumOfficialEventsType currEventsType;
    private EnumUIType lastEventsUIType;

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

    private void RefreshEventList(Notification notify)
    {
    }

    private void ClearEventListItem()
    { 
    }

    public void OpenEventsUI(Notification notify)
    {
    }

    private void moveToSelect()
    {
    }
}
