/*
 * Hidden tower row: string and int columns come from same-named XML attributes, and enemyIDs
 * starts null.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class HideTowerPrototype : BasePrototype 
{
	public List<int> enemyIDs;
	public string ScenePrefab { get; private set; }	
	public string BackgroundID { get; private set; }
	public int MaxStage { get; private set; }
    public int SoundID { get; private set; }
    /// <summary>
    /// Matched case-sensitively, so the attribute must be spelled raceIcon.
    /// </summary>
    public string raceIcon { get; private set; }
    public HideTowerPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
