/*
    道具原型：道具表的一行（名字、图标由 BasePrototype 读入）
*/
public class ItemPrototype : BasePrototype
{
}
