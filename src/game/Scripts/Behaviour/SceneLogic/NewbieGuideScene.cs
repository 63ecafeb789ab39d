/*
 * A BaseScene with guide and PVE modules, a guide state and a flag for opening the guide UI; it
 * overrides load, change-complete, update and notify-end.
 */
using System;

public class NewbieGuideScene : BaseScene
{
	/// <summary>
	/// Starts at -1 and changes only when SetCurEffectId stores a new id.
	/// </summary>
	private int effectId = -1;
	private NewbieGuideModule guideModule;
    private PVEModule pveModule;
	
	public NewbieGuideState guidState = NewbieGuideState.Default;
	public bool isOpenGuideUI = false;
	
    public NewbieGuideScene()
    {
    }
    
    protected override void OnLoad()
    {
    
    }
    
    protected override void OnChangeComplate()
    {
	
    }
    
    public override void OnUpdate (float ElapsedSeconds)
	{
	
    }
	
	protected override void DoNotifyEnd(EnumSceneNotifyType type, object content)
	{
	
	}
    
    private void LoadTrigger ()
	{
    }
    
	private void CompleteTrigger(object obj, EventArgs ea)
	{
    }
		
	/// <summary>
	/// Stores the id with no range check, so passing -1 brings back the starting value.
	/// </summary>
	public void SetCurEffectId(int effid)
	{
		effectId = effid;
	}    
}
