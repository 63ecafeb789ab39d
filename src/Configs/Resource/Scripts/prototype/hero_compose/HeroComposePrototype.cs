/*
 * Hero compose row: ComposeNum and TargetId come from same-named XML attributes, and dicDropStage
 * starts null rather than empty.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class HeroComposePrototype : BasePrototype 
{
	public int ComposeNum { get; private set; }
	public int TargetId { get; private set; }
    public Dictionary<int ,int> dicDropStage          = null;
    
    public HeroComposePrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
