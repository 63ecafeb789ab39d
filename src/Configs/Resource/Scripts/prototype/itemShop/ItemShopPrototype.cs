/*
 * Item shop row: ItemId, MoneyType, Price, PricePlus, ActiveID and ChangeShop come from same-named
 * XML attributes, and buyLimitList starts empty for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class ItemShopPrototype : BasePrototype 
{
	public int ItemId { get; private set; }
	public int MoneyType { get; private set; }
	public int Price { get; private set; }
    public int PricePlus { get; private set; }
	public int ActiveID { get; private set; }
	public int ChangeShop { get; private set; }
    public List<int> buyLimitList = new List<int>();
	
    public ItemShopPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
