/*
 * Skill system module that keeps a list of Method objects and three lookup tables mapping
 * under-attack types, attack-range types and node-name strings to System.Type values. Through
 * IUpdate it receives update, fixed-update and late-update ticks, and through
 * ILoadServerSourceData it takes part in server-data load and reset.
 */
using System;
using System.Collections.Generic;

public class SkillModule : BaseObject, ILoadServerSourceData, IUpdate
{
	private List<Method> MethodManagerList;

	public Dictionary<EnumUnderAttackType, Type> underAttackTypeList;

	/// <summary>
	/// 技能攻击范围类型
	/// </summary>
	public Dictionary<EnumAttackRangeType, Type> attackRangeTypeList;

	/// <summary>
	/// 技能管理器本质节点类型，根据节点名称，和类型相对应
	/// </summary>
	public Dictionary<string, Type> BMDMethodUnitTypeList;

	public SkillModule() : base()
	{
		
	}

	protected override void OnLoad()
	{
		
	}

	protected override void OnRelease()
	{
		
	}

	/// <summary>
	/// 释放动作表
	/// </summary>
	public void ReleaseMethodList()
	{
		
	}

	/// <summary>
	/// 取消动作表
	/// </summary>
	public void CancelMethodList()
	{
		
	}

	public void OnUpdate(float ElapsedSeconds)
	{
		
	}

	public void OnFixedUpdate(float ElapsedSeconds)
	{
		
	}

	public void OnLateUpdate(float ElapsedSeconds)
	{
		
	}

	/// <summary>
	/// 载入服务器数据
	/// </summary>
	/// <param name="jsonData"></param>
	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
		
	}

	/// <summary>
	/// 重置服务器数据
	/// </summary>
	public void ResetServerSource()
	{

	}
}
