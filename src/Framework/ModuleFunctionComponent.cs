/*
    功能跳转：打开指定的商店
*/
public class ModuleFunctionComponent
{
    /// <summary>
    /// A lazily created singleton that opens the exchange shop screen with the store type as its
    /// open parameter, so one screen serves both stores.
    /// </summary>
    private static ModuleFunctionComponent instance;

    public static ModuleFunctionComponent Instance
    {
        get { return instance ?? (instance = new ModuleFunctionComponent()); }
    }

    public void SwichToStore(UIManager uiManager, GoodsStoreType storeType)
    {
        uiManager.OpenUI(EnumUIType.ExchangeShop, storeType);
    }
}
