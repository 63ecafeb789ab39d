/// <summary>
/// A SpriteSelfData that carries a PropertyData and overrides the before-battle talent hook.
/// </summary>
public class PlayBackSelfData : SpriteSelfData
{
	//PropertyData
	public PropertyData propertyData;
	
	public override void DoTalentBeforeBattle (IBattleTalentExecutor executor)
	{
	}
}
