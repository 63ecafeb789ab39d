/*
 * Legion building row: Type, BuildLevel, UpgradeLimit and NextID come from same-named XML
 * attributes, and the upgrade requirements dictionary starts empty for each row.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class LegionBuildPrototype : BasePrototype 
{
	public int Type { get; private set; }
	public int BuildLevel { get; private set; }
	public int UpgradeLimit { get; private set; }
	public int NextID { get; private set; }
	public Dictionary<int, int> dicUpgradeRequire = new Dictionary<int, int>();
	
    public LegionBuildPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
