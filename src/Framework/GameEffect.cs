/*
 * Creates an empty object named after the effect under the parent, with the given local transform,
 * and returns an id from a static counter. No effect asset is loaded.
 */
using UnityEngine;

/*
    界面特效：在父物体下放一个以特效名命名的物体，返回特效编号
*/
public class GameEffect
{
    private static int lastId;

    public static int UIEffectForInstance(string effect, GameObject parent, Vector3 position, Vector3 eulerAngles, Vector3 scale)
    {
        GameObject go = new GameObject(effect);
        go.transform.parent = parent.transform;
        go.transform.localPosition = position;
        go.transform.localEulerAngles = eulerAngles;
        go.transform.localScale = scale;
        // The counter is shared by all callers and increases by one per call, so the first id is
        // 1.
        return ++lastId;
    }
}

public class ResourceConst
{
    public const string EffectJinjieModel = "Effect_JinjieModel";
    public const string EffectJinjieSpecial = "Effect_JinjieSpecial";
}
