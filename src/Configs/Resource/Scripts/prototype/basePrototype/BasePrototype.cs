/*
 * Root of every config row. LoadData copies each XML attribute onto the property or field with the
 * same case-sensitive name, searching from the runtime type up through its base types and
 * converting the text to the member's type. It then calls the virtual OnLoadData so a subclass can
 * read what attributes cannot fill.
 */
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
        // 属性名即字段名
        foreach (XmlAttribute attribute in data.Attributes)
        {
            System.Type type = GetType();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Reflection.PropertyInfo property = null;
            System.Reflection.FieldInfo field = null;
            // Stops at the first type that declares the name, so a derived member hides a base
            // one.
            for (; type != null && property == null && field == null; type = type.BaseType)
            {
                property = type.GetProperty(attribute.Name, flags | System.Reflection.BindingFlags.DeclaredOnly);
                field = type.GetField(attribute.Name, flags | System.Reflection.BindingFlags.DeclaredOnly);
            }
            // A property without a setter is skipped, as is an attribute that matches nothing; for
            // example, CharacterId on HeroPrototype is never set this way.
            if (property != null && property.CanWrite)
                property.SetValue(this, ConvertValue(attribute.Value, property.PropertyType));
            else if (field != null)
                field.SetValue(this, ConvertValue(attribute.Value, field.FieldType));
        }
        // Runs after every attribute is copied, so an override already sees the filled columns.
        OnLoadData(data);
    }

    private static object ConvertValue(string value, System.Type type)
    {
        if (type.IsEnum)
            return System.Enum.Parse(type, value);
        if (type.IsArray)
        {
            // Example: "1,2,3" for an int[] member gives {1, 2, 3}, with each part converted in
            // turn.
            string[] parts = value.Split(',');
            System.Array array = System.Array.CreateInstance(type.GetElementType(), parts.Length);
            for (int i = 0; i < parts.Length; i++)
                array.SetValue(ConvertValue(parts[i], type.GetElementType()), i);
            return array;
        }
        // Invariant culture makes "1.5" parse the same way on any locale.
        return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
    }
    
    // 读取数据
    protected virtual void OnLoadData( XmlNode data )
    {
    }
}
