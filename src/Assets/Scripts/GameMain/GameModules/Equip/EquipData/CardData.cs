/*
    卡牌定义（装备、碎片、武将），data/config/CardData.xml
*/
public class CardData : BasePrototype
{
    public string name;
    public int size;            // 资质
    public int kind;            // 类别
    public int parameter2;      // 装备类型
    public int parameter3;      // 部位：1武器 2衣服 3头盔 4项链，0不能洗炼
    public int parameter7;      // 售价
    public int color;           // 品质
    public string pic;
    public string description;
}
