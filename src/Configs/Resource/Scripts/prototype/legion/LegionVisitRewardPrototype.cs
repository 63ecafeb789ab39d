/*
 * Legion visit reward row; the attribute must be spelled BulidLimit exactly, and dicReward starts
 * empty for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LegionVisitRewardPrototype : BasePrototype 
{
    public Dictionary<int, int> dicReward = new Dictionary<int, int>();
	public int BulidLimit { get; private set; }
	
    public LegionVisitRewardPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
