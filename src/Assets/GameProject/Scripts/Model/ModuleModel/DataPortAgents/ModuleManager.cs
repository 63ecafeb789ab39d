using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class ModuleManager 
{
    Dictionary<string, BaseObject> dicModulesData;

    private static ModuleManager instance;

    public ModuleManager()
    {

    }

    public void RegisterModule(BaseObject obj)
    {
      
        
    }

    public void RegisterModule(string key, BaseObject obj)
    {
        
       
    }

    public void UnRegisterModule(string key)
    {
        
    }

    public void UnRegisterModule(BaseObject obj)
    {
        
    }

    public void UnRegisterAllModule()
    {
        
    }
}
