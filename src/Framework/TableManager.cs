/*
    静态表：按编号取道具，交给唯一的配置 PrototypeManager
*/
public class TableManager
{
    /// <summary>
    /// A lazily created singleton that builds an ItemData from the item prototype with the given
    /// id, copying only its name, or returns null when no such prototype exists.
    /// </summary>
    private static TableManager instance;

    public static TableManager Instance
    {
        get { return instance ?? (instance = new TableManager()); }
    }

    public ItemData GetItem(int id)
    {
        ItemPrototype prototype = PrototypeManager.Instance.GetPrototype<ItemPrototype>(id);
        if (prototype == null)
            return null;
        ItemData itemData = new ItemData();
        itemData.Name = prototype.Name;
        return itemData;
    }
}
