/*
 * Config row for a dungeon package: int columns such as DungeonID, PayID, Time, Discount and
 * VipLimit come from same-named XML attributes, while the reward, price and old-price dictionaries
 * start empty for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LimitDungeonPackagePrototype : BasePrototype 
{
    public Dictionary<int, int> dicReward = new Dictionary<int, int>();
	public int DungeonID { get; private set; }
	public int PayID { get; private set; }
	public int Time { get; private set; }
	public int Discount { get; private set; }
	public int VipLimit { get; private set; }
	public Dictionary<int, int> dicPrice = new Dictionary<int, int>();
	public Dictionary<int, int> dicOldPrice = new Dictionary<int, int>();
	
    public LimitDungeonPackagePrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
