/*
 * Holds a single string parameter for a base property row, readable outside the class but not
 * writable.
 */
using UnityEngine;
using System.Xml;

public class BasePropertyPrototype : BasePrototype 
{    
    public BasePropertyPrototype():base()
    { 
    }

    private string param;
    public string Param
    {
        get { return param; }
        private set { param = value; }
    }

    protected override void OnLoadData(XmlNode data)
    {
        
    }
}   
