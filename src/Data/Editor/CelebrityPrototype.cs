/*
 * Stores a level, an experience amount and a float rate for a celebrity row.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class CelebrityPrototype :BasePrototype
{
    public CelebrityPrototype():base()
    {
        
    }

    /// <summary>
    /// Static and starting as null, so one shared reference serves every CelebrityPrototype
    /// instance rather than one per row.
    /// </summary>
    private static Dictionary<int, int> dicAllCelebrityPro = null;
    
    private int level;
    public int Level
    {
        get { return level; }
        private set { level = value; }
    }

    private int exp;
    public int Exp
    {
        get { return exp; }
        private set { exp = value; }
    }
    
    private float rate;
    public float Rate
    {
        get { return rate; }
        private set { rate = value; }
    }

    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}
