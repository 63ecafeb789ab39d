/*
    商店界面：显示打开的是哪个商店
*/
public class ExchangeShop : BaseUI
{
    /// <summary>
    /// Takes the store type from the first UI parameter and shows the localized title keyed by the
    /// enum name; with no parameters nothing changes.
    /// </summary>
    public UILabel label_Title;
    public GoodsStoreType storeType;

    protected override void SetUI(params object[] uiParams)
    {
        if (uiParams.Length == 0)
            return;
        storeType = (GoodsStoreType)uiParams[0];
        label_Title.text = LanguageManager.Instance.GetStringById(storeType.ToString());
    }
}
