/*
 * Likeability success row: NeedLikeability is read from the same-named XML attribute, and Stamina
 * is a dictionary of ints that starts null.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LikeabilitySuccessPrototype : BasePrototype 
{
	public int NeedLikeability { get; private set; }
	
	public Dictionary<int, int> Stamina { get; private set; }
	
    public LikeabilitySuccessPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
