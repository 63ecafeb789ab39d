/*
 * Intensify table row: Intensify and NeedMoney are filled from same-named XML attributes by
 * BasePrototype.LoadData, and DictNeedProp holds the needed stones.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class IntensifyPrototype : BasePrototype 
{
	public int Intensify { get; private set; }	                                // 强化至该等级
	public Dictionary<int, int> DictNeedProp { get; private set; }				// 强化所需石头
	public int NeedMoney { get; private set; }					                // 强化所需铜币
    // 强化价格表
    private static Dictionary<int, Dictionary<int, int>> dictIntensify = null;
	
    public IntensifyPrototype()
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
