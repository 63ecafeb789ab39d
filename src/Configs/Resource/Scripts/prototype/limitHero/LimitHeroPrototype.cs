/*
 * Limit hero row: Contects and the four rank reward dictionaries start empty for each row, and the
 * drop ids come from same-named XML attributes.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LimitHeroPrototype : BasePrototype 
{
    public List<int> Contects = new List<int>();
    public Dictionary<int /*itemId*/ ,int /*count*/> rank1Reward = new Dictionary<int, int>();
    public Dictionary<int /*itemId*/, int /*count*/> rank2Reward = new Dictionary<int, int>();
    public Dictionary<int /*itemId*/ ,int /*count*/> rank3Reward = new Dictionary<int, int>();
    public Dictionary<int /*itemId*/ ,int /*count*/> rank4Reward = new Dictionary<int, int>();
	
	
    /// <summary>
    /// Lowercase name: the XML attribute must be spelled dropID exactly to fill it.
    /// </summary>
    public int dropID { get; private set; }
	public int SPdropID { get; private set; }

    public LimitHeroPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
