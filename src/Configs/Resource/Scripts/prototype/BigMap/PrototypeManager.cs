using UnityEngine;
using System.Collections.Generic;

public class PrototypeManager : ILoad
{
    private EnumObjectState state;

    public EnumObjectState State
    {
        get { return state; }
        private set { state = value; }
    }
    
    private PrototypeManager() 
    {

    }

    private static PrototypeManager instance = null;
    
	public Dictionary<int, BasePrototype> dicAllPrototypeData = new Dictionary<int, BasePrototype>();
	
    public void Load()
    {

    }
    
    public void Release()
    {

    }
    
	//加载XML文件原型数据
	public void LoadData( string name) 
    {
    }
    /// <summary>
    /// 配表数据
    /// </summary>
    public Dictionary<int,Dictionary<int,BasePrototype>> dicAllTableData = new Dictionary<int,Dictionary<int, BasePrototype>>();
    public void LoadConfigData(int minTableId,int maxTableId)
    {
    }
}
