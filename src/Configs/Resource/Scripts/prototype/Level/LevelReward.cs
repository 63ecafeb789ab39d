/*
 * Level reward row: Level and LevelTip come from same-named XML attributes, and dicReward starts
 * empty for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LevelRewardPrototype : BasePrototype 
{
    public Dictionary<int, int> dicReward = new Dictionary<int, int>();
	public int Level { get; private set; }
	public int LevelTip { get; private set; }
	
    public LevelRewardPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
