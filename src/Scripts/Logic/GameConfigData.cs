/// <summary>
/// Holds battle configuration values such as base crit, dodge, block and anger numbers, alongside a
/// static instance reference, an ignore flag and two counts that can be written but not read.
/// Release sets the static reference to null, and Ignore and the count setters simply store what
/// they are given.
/// </summary>
public class GameConfigData
{
    private bool isIgnore;

    private int rListCount;
    private int uListCount;
    
    //战斗
    private int baseCritRatio;//暴击
    /// <summary>
    /// Static, so one reference is shared across the program.
    /// </summary>
    private static GameConfigData instance = null;

    /// <summary>
    /// Calling this when instance is already null does nothing.
    /// </summary>
    public static void Release()
    {
        if (null != instance)
        {
            instance = null;
        }
    }

    public int BaseCritRatio
    {
        get { return baseCritRatio; }
        private set { baseCritRatio = value; }
    }

    private int baseCritValue; // 暴击伤害上限
    public int BaseCritValue
    {
        get { return baseCritValue; }
        private set { baseCritValue = value; }
    }

    private int baseDodgeRatio; //闪避
    public int BaseDodgeRatio
    {
        get { return baseDodgeRatio; }
        private set { baseDodgeRatio = value; }
    }

    private int baseBLKRatio; //格挡
    public int BaseBLKRatio
    {
        get { return baseBLKRatio; }
        private set { baseBLKRatio = value; }
    }

    /// <summary>
    /// The value paired with BaseBLKRatio, in the same way BaseCritValue pairs with BaseCritRatio.
    /// </summary>
    private int baseBLKValue;
    public int BaseBLKValue
    {
        get { return baseBLKValue; }
        private set { baseBLKValue = value; }
    }

    private int baseAnger;                     // 进入技能CD强制释放技能时的怒气值
    public int BaseAnger
    {
        get { return baseAnger; }
        private set { baseAnger = value; }
    }

    /// <summary>
    /// The parameter shadows the field of the same name, so this. is needed to assign the field.
    /// </summary>
    public void Ignore(bool isIgnore)
    {
        this.isIgnore = isIgnore;
    }

    /// <summary>
    /// Write-only: there is no getter, so the stored count cannot be read back through this
    /// property.
    /// </summary>
    public int RListCount 
    {
        set 
        {
            this.rListCount = value;
        }
    }

    /// <summary>
    /// Write-only like RListCount; the value lands in uListCount.
    /// </summary>
    public int UListCount
    {
        set
        {
            this.uListCount = value;
        }
    }

}
