/*
 * Holds an effect's parameter string, duration, type code, name and sprite mount point as public
 * fields, plus private XmlNode and System.Type fields.
 */
using UnityEngine;
using System.Xml;


public class EffectPrototype : BasePrototype
{
    public EffectPrototype():base()
    { 
    }
    
    private XmlNode xmlNode;
    private System.Type cls;
    public string mParams;
    public int duration;
    public int effectType;
    public string effectName;
    public SpriteMountPoint spriteMountPoint;
    
    protected override void OnLoadData (System.Xml.XmlNode data)
    {  
    }
}
