/*
 * Legion devotion row holding two int-to-int dictionaries, requirements and rewards, each empty
 * when the row is created.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LegionDevotePrototype : BasePrototype 
{
	public Dictionary<int, int> dicDevoteRequire = new Dictionary<int, int>();
	public Dictionary<int, int> dicDevoteReward = new Dictionary<int, int>();
	
    public LegionDevotePrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
