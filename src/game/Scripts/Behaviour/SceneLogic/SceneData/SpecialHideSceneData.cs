/*
 * Battle scene data that overrides only battle-data loading and trigger registration.
 */
using System;

public class SpecialHideSceneData : BattleSceneData
{
	public SpecialHideSceneData()
    {
        
    }
    
    public SpecialHideSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
	
	protected override void LoadBattleData()
    {
	}
	
	public override void RegisterBattleDataTrigger ()
	{
	}
}
