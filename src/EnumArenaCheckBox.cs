/// <summary>
/// Arena tab checkboxes numbered 1 to 3, with Checkbox_None as 0.
/// </summary>
public enum EnumArenaCheckBox
{
	Checkbox_None = 0,
	Checkbox_Athletics = 1,
	Checkbox_Ranking = 2,
	Checkbox_Exchange = 3,
}
