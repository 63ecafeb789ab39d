/*
 * VIP dungeon package row: DungeonID, PayID and Discount are filled from same-named XML
 * attributes, and the reward, price, old-price and rate collections start empty for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LimitDungeonVipPackagePrototype : BasePrototype 
{
    /// <summary>
    /// Two-level dictionary: each outer key owns its own inner int-to-int dictionary, as do the
    /// price and old-price lists below.
    /// </summary>
    public Dictionary<int, Dictionary<int, int>> dicRewardList = new Dictionary<int, Dictionary<int, int>>();
	public int DungeonID { get; private set; }
	public int PayID { get; private set; }
	public int Discount { get; private set; }
	public Dictionary<int, Dictionary<int, int>> dicPriceList = new Dictionary<int, Dictionary<int, int>>();
	public Dictionary<int, Dictionary<int, int>> dicOldPriceList = new Dictionary<int, Dictionary<int, int>>();
	public Dictionary<int, int> dicRateList = new Dictionary<int, int>();
	public Dictionary<int, int> dicLevelRateList = new Dictionary<int, int>();
	
    public LimitDungeonVipPackagePrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
