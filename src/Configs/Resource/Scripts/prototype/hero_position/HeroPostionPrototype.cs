/*
 * Hero position row whose Position and Level columns come from same-named XML attributes.
 */
using System.Xml;
using System.Security.Cryptography;

public class HeroPostionPrototype : BasePrototype 
{
	public int Position { get; private set; }
	
	public int Level { get; private set; }
	
    public HeroPostionPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {

    }
}
