/*
 * Static helpers that share no state: each sets up a widget or tween it is handed, or formats a
 * value for display. The text, sprite and prefab helpers do nothing (or return null) when handed
 * null, instead of failing.
 */
using UnityEngine;

/*
    界面工具：位移动画、判空的控件设置、实例化预设、数字缩写
*/
public class UIUtility
{
    /// <summary>
    /// 在物体上创建位移动画（p3、p4、p7～p10 的含义调用处看不出，不用）
    /// </summary>
    public static UITweener CreateTweenPosition(GameObject go, float delay, float duration, int p3, int p4,
        UITweener.Method method, UITweener.Style style, float p7, float p8, float p9, float p10,
        iTween.EaseType easeType, iTween.LoopType loopType, GameObject eventReceiver, string callWhenFinished)
    {
        UITweener tween = go.AddComponent<UITweener>();
        tween.delay = delay;
        tween.duration = duration;
        tween.method = method;
        tween.style = style;
        // Both ends start at the object's current local position, so the tween keeps the object
        // still until 'to' is changed.
        tween.from = go.transform.localPosition;
        tween.to = go.transform.localPosition;
        tween.eventReceiver = eventReceiver;
        tween.callWhenFinished = callWhenFinished;
        return tween;
    }

    public static void AddOnFinished(UITweener tween, UITweener.OnFinished onFinished)
    {
        // The += adds to any handler already there, so registering twice runs the callback twice.
        tween.onFinished += onFinished;
    }

    public static void SetText(UILabel label, string text)
    {
        if (label != null)
            label.text = text;
    }

    public static void SetSprite(UISprite sprite, string spriteName)
    {
        if (sprite != null)
            sprite.spriteName = spriteName;
    }

    public static GameObject InstantiateFun(GameObject prefab)
    {
        // A null prefab gives null without reaching Object.Instantiate.
        return prefab == null ? null : (GameObject)Object.Instantiate(prefab);
    }

    /// <summary>
    /// 取整显示
    /// </summary>
    public static string GetSimpleIntScale(float value)
    {
        // The cast truncates toward zero: 3.9 shows as "3" and -3.9 as "-3".
        return ((int)value).ToString();
    }
}
