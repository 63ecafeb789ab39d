/// <summary>
/// 充值回馈
/// </summary>
public class OfficialEventsWealRechargeData
{
    /// <summary>
    /// The fields are declared in the same order as the constructor's arguments: start, end, title,
    /// content and weal text.
    /// </summary>
    public long StartTime;
    public long EndTime;
    public string Title;
    public string Content;
    public string Weal;
    public OfficialEventsWealRechargeData(long startTime, long endTime, string title, string content, string weal)
    {

    }
}
