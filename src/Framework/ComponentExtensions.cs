/*
 * Extension helpers. CustomActive ignores null and changes the object's active state only when it
 * differs. GetMonoILRComponent is a plain GetComponent call.
 */
using UnityEngine;

/*
    组件扩展：显示隐藏、取脚本组件
*/
public static class ComponentExtensions
{
    public static void CustomActive(this Component component, bool active)
    {
        if (component != null && component.gameObject.activeSelf != active)
            component.gameObject.SetActive(active);
    }

    //脚本都是普通组件，直接取
    public static T GetMonoILRComponent<T>(this GameObject go) where T : Component
    {
        return go.GetComponent<T>();
    }
}
