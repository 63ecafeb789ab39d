/*
 * LikeabilityAddAttribute is a plain pair of an attribute id and a value; LikeabilityPrototype is
 * a config row with an int Level column and a list of ints.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LikeabilityAddAttribute
{
	public int  proId;
	public int  proValue;
}

public class LikeabilityPrototype : BasePrototype 
{

	public int Level { get; private set; }

	public List<int> Prototype { get; private set; }
	
    public LikeabilityPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
