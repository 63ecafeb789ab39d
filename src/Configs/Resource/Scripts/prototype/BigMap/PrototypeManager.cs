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

    public static PrototypeManager Instance
    {
        get { return instance ?? (instance = new PrototypeManager()); }
    }
    
	public Dictionary<int, BasePrototype> dicAllPrototypeData = new Dictionary<int, BasePrototype>();
	
    public void Load()
    {
        State = EnumObjectState.Loading;
        foreach (string file in System.IO.Directory.Exists(ConfigFolder) ? System.IO.Directory.GetFiles(ConfigFolder, "*.xml") : new string[0])
            LoadData(System.IO.Path.GetFileNameWithoutExtension(file));
        State = EnumObjectState.Ready;
    }

    public static string ConfigFolder = System.IO.Path.Combine(System.AppContext.BaseDirectory, "data", "config");
    
    public void Release()
    {

    }
    
	//加载XML文件原型数据
	public void LoadData( string name) 
    {
        System.Type type = System.Type.GetType(name);
        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        doc.Load(System.IO.Path.Combine(ConfigFolder, name + ".xml"));
        foreach (System.Xml.XmlNode row in doc.DocumentElement.ChildNodes)
        {
            if (row.NodeType != System.Xml.XmlNodeType.Element)
                continue;
            BasePrototype prototype = (BasePrototype)System.Activator.CreateInstance(type, true);
            prototype.LoadData(row);
            dicAllPrototypeData[prototype.PrototypeId] = prototype;
        }
    }

    public T GetPrototype<T>(int id) where T : BasePrototype
    {
        BasePrototype prototype;
        return dicAllPrototypeData.TryGetValue(id, out prototype) ? prototype as T : null;
    }
    /// <summary>
    /// 配表数据
    /// </summary>
    public Dictionary<int,Dictionary<int,BasePrototype>> dicAllTableData = new Dictionary<int,Dictionary<int, BasePrototype>>();
    public void LoadConfigData(int minTableId,int maxTableId)
    {
    }

    /// <summary>
    /// 礼包配表
    /// </summary>
    public static Dictionary<int, GiftPackPrototype> GiftPack
    {
        get
        {
            Dictionary<int, GiftPackPrototype> table = new Dictionary<int, GiftPackPrototype>();
            foreach (BasePrototype prototype in Instance.dicAllPrototypeData.Values)
                if (prototype is GiftPackPrototype)
                    table[prototype.PrototypeId] = (GiftPackPrototype)prototype;
            return table;
        }
    }
}
