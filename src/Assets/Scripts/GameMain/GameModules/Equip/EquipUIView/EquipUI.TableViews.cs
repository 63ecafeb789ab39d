/*
    EquipUI 的另一部分：两个列表
*/
public partial class EquipUI
{
    /// <summary>
    /// Public fields with no initializer, so both are null until assigned.
    /// </summary>
    public TableView equipTableView;
    public TableView equipShardTabView;
}
