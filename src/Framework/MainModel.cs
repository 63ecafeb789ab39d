/*
    另一套名字的模块查找和模型配置：交给 ModuleManager 和 PrototypeManager
*/
public class MainModel
{
    /// <summary>
    /// Static shortcuts to the module registry and the prototype table. GetModuleByType finds the
    /// module by the generic type T.
    /// </summary>
    public static T GetModuleByType<T>(EnumModuleType type) where T : BaseObject
    {
        return ModuleManager.Instance.FindModule<T>();
    }

    public static InitializationPrototype GetInitializationPrototypeById(int id)
    {
        return PrototypeManager.Instance.GetPrototype<InitializationPrototype>(id);
    }
}
