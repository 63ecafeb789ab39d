// Stand-in for the NGUI widget library: widgets hold what they show (text, sprite name, value), nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public int depth;
    public Vector2 localSize;
    public float alpha { get { return color.a; } set { color.a = value; } }
    /// <summary>
    /// Does nothing here, while NGUI's MakePixelPerfect snaps the widget's size and position to
    /// whole pixels.
    /// </summary>
    public void MakePixelPerfect() { }
    public enum Pivot { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UISprite : UIWidget
{
    public string spriteName = "";
}

public class UITexture : UIWidget
{
}

public class UIButton : MonoBehaviour
{
    bool isEnabledValue = true;
    public bool isEnabled { get { return enabled && isEnabledValue; } set { isEnabledValue = value; } }
    public ButtonEventHandler onClick;

    void OnClick()
    {
        if (isEnabled && onClick != null)
            onClick(ButtonScript.Get(gameObject), null, null, null);
    }
}

public class UICheckbox : MonoBehaviour
{
    bool isChecked;
    public ButtonEventHandler clickHandler;
    public ButtonEventHandler callBackFuncBool;

    /// <summary>Checkboxes under the same radio root are exclusive, and a checked one stays checked when clicked.</summary>
    public Transform radioButtonRoot { get; set; }

    public bool value
    {
        get { return isChecked; }
        set
        {
            isChecked = value;
            if (value && radioButtonRoot != null)
                foreach (UICheckbox other in radioButtonRoot.GetComponentsInChildren<UICheckbox>(true))
                    if (other != this) other.isChecked = false;
        }
    }

    public void SetSelected(bool selected) { value = selected; }

    void OnClick()
    {
        if (radioButtonRoot == null || !isChecked) value = !isChecked;
        if (clickHandler != null) clickHandler(ButtonScript.Get(gameObject), isChecked, null, null);
        if (callBackFuncBool != null) callBackFuncBool(ButtonScript.Get(gameObject), isChecked, null, null);
    }
}

public class UIPanel : UIWidget
{
}

public class UIDraggablePanel : MonoBehaviour
{
    public void ResetPosition() { }
    public void RestrictWithinBounds(bool instant, bool horizontal, bool vertical) { }
}

public class UIInput : MonoBehaviour
{
    public string text = "";
    public string value { get { return text; } set { text = value; } }
}

public class UISlider : MonoBehaviour
{
    public float sliderValue;
    public float value { get { return sliderValue; } set { sliderValue = value; } }
}

public class UIGrid : MonoBehaviour
{
    /// <summary>
    /// Empty here, while NGUI's UIGrid.Reposition lays the children out in rows and columns.
    /// </summary>
    public void Reposition() { }
}

public class UITable : MonoBehaviour
{
    /// <summary>
    /// Empty here, while NGUI's UITable.Reposition arranges the children into a table.
    /// </summary>
    public void Reposition() { }
}

public class UITweener : MonoBehaviour
{
    public enum Method { Linear }
    public enum Style { Once }
    public delegate void OnFinished(UITweener tween);

    public Method method;
    public Style style;
    public float delay;
    public float duration = 1f;
    public Vector3 from;
    public Vector3 to;
    public OnFinished onFinished;
    public GameObject eventReceiver;
    public string callWhenFinished;
    float time;

    // moves the object from 'from' to 'to' over the duration, then tells onFinished and the event receiver
    void Update()
    {
        time += Time.deltaTime;
        float factor = duration > 0f ? Mathf.Clamp01((time - delay) / duration) : (time >= delay ? 1f : 0f);
        if (time < delay) return;
        transform.localPosition = from + (to - from) * factor;
        if (factor < 1f) return;
        enabled = false;
        if (onFinished != null) onFinished(this);
        if (eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished)) eventReceiver.SendMessage(callWhenFinished, this);
    }
}

public static class NGUITools
{
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        // Only clones and reparents. NGUI's AddChild also resets local position, rotation and
        // scale and gives the child the parent's layer.
        GameObject go = (GameObject)UnityEngine.Object.Instantiate(prefab);
        go.transform.parent = parent.transform;
        return go;
    }
}
