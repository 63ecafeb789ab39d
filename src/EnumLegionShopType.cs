/// <summary>
/// Legion shop tabs: gem is 1 and props is 2. Props is an alias of props.
/// </summary>
public enum EnumLegionShopType
{
	gem = 1,
	props,
	Props = props,
}
