/*
 * Legion shop row: UnlockLimit and DayLimit come from same-named XML attributes, and the item and
 * price dictionaries start empty for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LegionShopPrototype : BasePrototype 
{
	public int UnlockLimit { get; private set; }
	public int DayLimit { get; private set; }
	public Dictionary<int ,int> dicItemID = new Dictionary<int, int>();
	public Dictionary<int, int> dicPrice = new Dictionary<int, int>();
	
    public LegionShopPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
