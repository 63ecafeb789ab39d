/*
 * Battle scene data that overrides load, battle-data loading and trigger registration.
 */
using System;

//test模式
public class TestBattleSceneData : BattleSceneData
{
    public TestBattleSceneData()
    {
        
    }
    
    public TestBattleSceneData(string fileName, Type sceneType, object parameter):base(fileName, sceneType, parameter)
    {
    
    }
    
    protected override void OnLoad()
    {
		
	}
	
	protected override void LoadBattleData()
    {
	}
    
	public override void RegisterBattleDataTrigger ()
	{
	}
}
