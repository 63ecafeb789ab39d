using System.Xml;

/*
    基础原型类
*/
public class BasePrototype
{
    public int PrototypeId { get;private set; }            // 原型ID
    public string Name { get;private set; }                // 原型名字
    public string Icon { get; private set; }               // 原型图标
    public string BackIcon1 { get; private set; }          // 底图1
    public string BackIcon2 { get; private set; }          // 底图2
    public string Desc { get;private set; }                // 原型描述
    public int Quality { get; private set; }                // 原型品质
    
    public BasePrototype()
    {
		
    }
    
    // 加载XML
    public void LoadData( XmlNode data )
    {
    }
    
    // 读取数据
    protected virtual void OnLoadData( XmlNode data )
    {
    }
}
