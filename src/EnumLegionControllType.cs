/// <summary>
/// Legion views, numbered 0 to 3 in declaration order.
/// </summary>
public enum EnumLegionControllType
{
	main,
	main_manager,
	hall,
	hall_manager,
}
