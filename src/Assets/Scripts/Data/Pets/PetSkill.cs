/// <summary>
/// Pet skill prototypes: a base type and a subclass that adds integer and float lookup tables.
/// </summary>
public class PetSkillBase : BasePrototype
{
    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}


public class PetSkillPrototype : PetSkillBase
{
    /**** ref PropertyAtk ***/
    public System.Collections.Generic.Dictionary<int, int> dictPrototype = null;

    /// <summary>
    /// Float-valued counterpart of dictPrototype; it is null until something assigns it.
    /// </summary>
    public System.Collections.Generic.Dictionary<int, float> dictIntensify = null;

    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}
