/*
 * Declares a divine star prototype that adds no fields of its own, only the data-loading override.
 */
using UnityEngine;
using System.Xml;

public class DivineStarPrototype : BasePrototype
{
    public DivineStarPrototype():base()
    { 
    }
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
