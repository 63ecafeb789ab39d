/*
 * MethodPrototype is a config row holding a list of MethodUnitPrototype entries and preload lists
 * keyed by string. MethodUnitPrototype is a plain class that does not derive from BasePrototype.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 自定义方法原型
/// </summary>
public class MethodUnitPrototype
{
	public int m_nType;
	public float m_fShowTime;
	/// <summary>
	/// Holds a runtime Type rather than a name, unlike m_DataClsName below.
	/// </summary>
	public Type m_Cls;
	public int m_nTarget;
	public bool m_bIsWaitingToCompleted;
	public string m_DataClsName;
	public System.Xml.XmlNode xmlNode;

    public void Init()
    {
		
    }
}

public class MethodPrototype : BasePrototype 
{
    public List<MethodUnitPrototype> m_MethodUnitList;
    public int m_nType;
    public Dictionary<string, List<string>> preLoadLists;

    public MethodPrototype() 
    {

    }
    protected override void OnLoadData(XmlNode data) 
    {

    }
}
