/// <summary>
/// Two button effect responses with values 1 and 2. No member has the value 0.
/// </summary>
public enum ButtonEffecRespond
{
	ButtonEffec_Equip = 1,
	ButtonEffec_Treasure = 2
}
