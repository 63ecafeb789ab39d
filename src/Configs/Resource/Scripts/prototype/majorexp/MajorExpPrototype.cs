/*
 * Major experience row whose Level and Exp columns come from same-named XML attributes.
 */
using System.Xml;
using System.Security.Cryptography;

public class MajorExpPrototype : BasePrototype 
{
	public int Level { get; private set; }
	public int Exp { get; private set; }
	
    public MajorExpPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
