/*
 * Lazily created singleton that turns every XML file in ConfigFolder into a table of BasePrototype
 * rows. Load calls LoadData once per file, and each file name must name the row class. Each
 * element row is built by reflection, filled by BasePrototype.LoadData, and stored both in a
 * per-type table and in one id-keyed dictionary shared by all tables. GetPrototype and
 * GetPrototypes read those tables, and GiftPack wraps GetPrototypes.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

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
    //每张表一份：不同表里相同的id互不覆盖
    private Dictionary<System.Type, Dictionary<int, BasePrototype>> dicTypePrototypeData = new Dictionary<System.Type, Dictionary<int, BasePrototype>>();
	
    public void Load()
    {
        State = EnumObjectState.Loading;
        // A missing folder yields no files, so State still reaches Ready with nothing loaded.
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
        // The file name is used as a type name, so HeroPrototype.xml yields HeroPrototype rows.
        System.Type type = System.Type.GetType(name);
        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        doc.Load(System.IO.Path.Combine(ConfigFolder, name + ".xml"));
        Dictionary<int, BasePrototype> table;
        if (!dicTypePrototypeData.TryGetValue(type, out table))
            dicTypePrototypeData[type] = table = new Dictionary<int, BasePrototype>();
        foreach (System.Xml.XmlNode row in doc.DocumentElement.ChildNodes)
        {
            if (row.NodeType != System.Xml.XmlNodeType.Element)
                continue;
            // Passing true lets the row class have a non-public parameterless constructor.
            BasePrototype prototype = (BasePrototype)System.Activator.CreateInstance(type, true);
            prototype.LoadData(row);
            // Across files, the shared dictionary keeps the last row loaded for an id, while the
            // per-type table keeps each table apart.
            dicAllPrototypeData[prototype.PrototypeId] = prototype;
            table[prototype.PrototypeId] = prototype;
        }
    }

    public T GetPrototype<T>(int id) where T : BasePrototype
    {
        Dictionary<int, BasePrototype> table;
        BasePrototype prototype;
        // Example: id 3 exists in both the hero and shop tables; GetPrototype<HeroPrototype>(3)
        // returns the hero row, and the shared dictionary is used only when no table of exactly T
        // was loaded.
        if (dicTypePrototypeData.TryGetValue(typeof(T), out table))
            return table.TryGetValue(id, out prototype) ? (T)prototype : null;
        return dicAllPrototypeData.TryGetValue(id, out prototype) ? prototype as T : null;
    }

    public List<T> GetPrototypes<T>() where T : BasePrototype
    {
        Dictionary<int, BasePrototype> table;
        return dicTypePrototypeData.TryGetValue(typeof(T), out table) ? table.Values.Cast<T>().ToList() : new List<T>();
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
            // The dictionary is rebuilt on every read, so edits to the returned dictionary do not
            // reach the manager's tables.
            Dictionary<int, GiftPackPrototype> table = new Dictionary<int, GiftPackPrototype>();
            foreach (GiftPackPrototype prototype in Instance.GetPrototypes<GiftPackPrototype>())
                table[prototype.PrototypeId] = prototype;
            return table;
        }
    }
}
