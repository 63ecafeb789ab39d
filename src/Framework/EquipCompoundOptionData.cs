/*
    装备合成选项：合成升级是否已完成
*/
public class EquipCompoundOptionData
{
    /// <summary>
    /// Holds one flag, IsUpgradeFinished, which starts true.
    /// </summary>
    public bool IsUpgradeFinished = true;
}
