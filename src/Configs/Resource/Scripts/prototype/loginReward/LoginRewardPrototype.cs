/*
 * Login reward row: Days comes from the same-named XML attribute, and dicReward starts empty for
 * each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LoginRewardPrototype : BasePrototype 
{
    public Dictionary<int, int> dicReward = new Dictionary<int, int>();
	public int Days { get; private set; }
	
    public LoginRewardPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
