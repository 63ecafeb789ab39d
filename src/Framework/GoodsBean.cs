/*
    物品：模板编号和数量
*/
public class GoodsBean
{
    /// <summary>
    /// Pairs an item template id with a quantity, both set by the constructor.
    /// </summary>
    public int TemplateId;
    public int Count;

    public GoodsBean(int templateId, int count)
    {
        TemplateId = templateId;
        Count = count;
    }
}
