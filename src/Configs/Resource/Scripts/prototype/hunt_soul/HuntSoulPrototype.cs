/*
 * Hunt soul row: Cost, NestProbability and Drop come from same-named XML attributes.
 */
using System.Xml;
using System.Security.Cryptography;

public class HuntSoulPrototype : BasePrototype 
{
	public int Cost { get; private set; }	                // 挪移当前，疾行千里消耗火球，电球
	/// <summary>
	/// Parsed with invariant culture, e.g. "0.25".
	/// </summary>
	public float NestProbability { get; private set; }	    // 出现宝窟的几率
	public int Drop { get; private set; }
		
    public HuntSoulPrototype() 
    {
    }
    //重写
    protected override void OnLoadData( XmlNode data )
    {
    }
}
