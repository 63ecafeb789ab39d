/// <summary>
/// A data holder with two booleans whose setters are private, so outside code can only read them
/// once the object exists.
/// </summary>
public class OfficialEventsChickenData
{
    public OfficialEventsChickenData(bool first, bool second)
    {
    }

    /// <summary>
    /// 首次射中的奖励
    /// </summary>
    public bool First
    {
        get;
        private set;
    }

    /// <summary>
    /// 2次射中奖励
    /// </summary>
    public bool Second
    {
        get;
        private set;
    }
}
