/*
 * Implements ILoad. It holds a static instance field and two dictionaries that map string keys to
 * Type, one for condition units and one for effect units.
 */
using System.Collections.Generic;
using System;
public class BTDUnitTypeLoader:ILoad
{
    private static BTDUnitTypeLoader instance;
    private Dictionary<string,Type> conditionUnitTypeList;//条件类型
    private Dictionary<string,Type> effectUnitTypeList;//效果类型

    public BTDUnitTypeLoader()
    {
    }

    public void Load()
    {
    }

    public void Release()
    {
    }
}
