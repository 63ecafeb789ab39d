/*
 * Hands out the refine base table through a lazily created singleton; the property asks
 * PrototypeManager for the list on every read, and Data holds no reference to it.
 */
using System.Collections.Generic;

/*
    配表：从 PrototypeManager 读出
*/
public class Data
{
    private static Data instance;

    public static Data Instance
    {
        get { return instance ?? (instance = new Data()); }
    }

    public List<EquipsRefineBaseConfig> EquipsRefineBaseConfig
    {
        get { return PrototypeManager.Instance.GetPrototypes<EquipsRefineBaseConfig>(); }
    }
}

/*
    洗炼基础值：各部位的属性id和加到洗炼值上的基础值
*/
public class EquipsRefineBaseConfig : BasePrototype
{
    public int weaponMaxPro;
    public float weaponMaxProBase;
    public int clothingMaxPro;
    public float clothingMaxProBase;
    public int helmetMaxPro;
    public float helmetMaxProBase;
    public int necklaceMaxPro;
    public float necklaceMaxProBase;
}
