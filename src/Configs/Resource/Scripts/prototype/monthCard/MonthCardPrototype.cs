/*
 * Month card row: DailyReward starts as an empty int-to-int dictionary for each row.
 */
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;

public class MonthCardPrototype : BasePrototype 
{
    public Dictionary<int, int> DailyReward = new Dictionary<int,int>();

    public MonthCardPrototype() 
    {
    }
    
    // 读取数据
    protected override void OnLoadData( XmlNode data )
    {
    }
}
