/*
 * A registry of game modules keyed by string, with the key defaulting to each object's runtime
 * type name. Registering calls the module's Load once and ignores a key that is already present;
 * unregistering calls Release and removes the entry. FindModule looks a module up either by key or
 * by the first stored value assignable to the requested type.
 */
using UnityEngine;
using System.Collections.Generic;

public class ModuleManager 
{
    Dictionary<string, BaseObject> dicModulesData;

    private static ModuleManager instance;

    public static ModuleManager Instance
    {
        // The instance is created on first access, and later reads return that same object.
        get { return instance ?? (instance = new ModuleManager()); }
    }

    public ModuleManager()
    {
        dicModulesData = new Dictionary<string, BaseObject>();
    }

    public void RegisterModule(BaseObject obj)
    {
        // The key is the class name without its namespace; for example, a LoginModule instance
        // registers under "LoginModule".
        RegisterModule(obj.GetType().Name, obj);
    }

    public void RegisterModule(string key, BaseObject obj)
    {
        // A duplicate key returns early, so the second object is neither stored nor loaded.
        if (dicModulesData.ContainsKey(key))
            return;
        dicModulesData.Add(key, obj);
        // Load runs after the entry is added, so the module can already be found during its own
        // Load.
        obj.Load();
    }

    public void UnRegisterModule(string key)
    {
        BaseObject obj;
        if (dicModulesData.TryGetValue(key, out obj))
        {
            // Release runs while the entry is still in the dictionary, and removal follows.
            obj.Release();
            dicModulesData.Remove(key);
        }
    }

    public void UnRegisterModule(BaseObject obj)
    {
        foreach (KeyValuePair<string, BaseObject> pair in dicModulesData)
            if (pair.Value == obj)
            {
                // Returning right away stops the foreach from advancing over a dictionary that was
                // just changed, which would throw.
                UnRegisterModule(pair.Key);
                return;
            }
    }

    public void UnRegisterAllModule()
    {
        // The keys are copied into a new list first, because removing entries while enumerating
        // the dictionary itself would throw.
        foreach (string key in new List<string>(dicModulesData.Keys))
            UnRegisterModule(key);
    }

    public IEnumerable<KeyValuePair<string, BaseObject>> Modules
    {
        // This exposes the live dictionary, so enumerating it while modules register or unregister
        // throws.
        get { return dicModulesData; }
    }

    public T FindModule<T>() where T : BaseObject
    {
        // The is check also matches subclasses, and dictionary order is not defined, so if two
        // modules fit T, either one may be returned.
        foreach (BaseObject obj in dicModulesData.Values)
            if (obj is T)
                return (T)obj;
        return null;
    }

    public T FindModule<T>(string key) where T : BaseObject
    {
        BaseObject obj;
        // Returns null both when the key is missing and when the stored module is not a T.
        return dicModulesData.TryGetValue(key, out obj) ? obj as T : null;
    }
}
