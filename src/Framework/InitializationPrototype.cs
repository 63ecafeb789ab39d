/*
 * Holds a model configuration prototype and a per-use copy of it in which the single scale factor
 * becomes a uniform Vector3. For example, Scale 1.5 gives (1.5, 1.5, 1.5).
 */
using UnityEngine;

/*
    模型配置：模型路径和缩放
*/
public class InitializationPrototype : BasePrototype
{
    public string ModelUrl { get; private set; }
    public float Scale { get; private set; }
}

public class IInitializationProperty
{
    public string modeUrl;
    public Vector3 scale;

    public IInitializationProperty(InitializationPrototype prototype)
    {
        modeUrl = prototype.ModelUrl;
        scale = Vector3.one * prototype.Scale;
    }
}
