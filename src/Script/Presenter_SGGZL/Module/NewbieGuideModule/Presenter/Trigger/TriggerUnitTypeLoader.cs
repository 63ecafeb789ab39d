/*
 * Declares lookup tables from string keys to condition-unit types and to effect-unit types, under
 * the ILoad Load and Release pair.
 */
using System.Collections.Generic;
using System;

/// <summary>
/// 触发器单元类型加载器
/// </summary>
public class TriggerUnitTypeLoader : ILoad
{
    static TriggerUnitTypeLoader instance;
    Dictionary<string, Type> conditionUnitTypeList;
    Dictionary<string, Type> effectUnitTypeList;

	public TriggerUnitTypeLoader()
	{}

    public void Load()
    {
    }

    public void Release()
    {
    }
}
