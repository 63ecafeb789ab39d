/*
    结算面板：按结算类型打开对应界面
*/
public class ShowResultMessage
{
    /// <summary>
    /// Only settlement type 9 opens BossAccountUI on the given layer; other types do nothing.
    /// </summary>
    public const int BossAccount = 9;

    public void ShowResult(int layer, int type)
    {
        if (type == BossAccount)
        {
            UIManager.Instance.OpenUI("BossAccountUI", layer);
        }
    }
}
