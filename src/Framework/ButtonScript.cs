/*
 * Routes clicks to handlers: Get finds or adds a ButtonScript on an object, registration stores a
 * handler and two params on it, and OnClick calls the handler with the script, null args and those
 * params. UITools does the registration, and also offers a quality-coloured text helper and a UI
 * lookup through UIManager.
 */
using UnityEngine;

public delegate void ButtonEventHandler(ButtonScript obj, object args, object param1, object param2);

/*
    按钮脚本：收到 OnClick 时调用注册的处理函数
*/
public class ButtonScript : MonoBehaviour
{
    public object param1;
    public object param2;
    public ButtonEventHandler clickEventHandler;

    public static ButtonScript Get(Component ctrl)
    {
        return Get(ctrl.gameObject);
    }

    public static ButtonScript Get(GameObject go)
    {
        ButtonScript script = go.GetComponent<ButtonScript>();
        // Reuses an existing component, so registering twice on one object replaces the handler
        // instead of adding a second script.
        return script != null ? script : go.AddComponent<ButtonScript>();
    }

    void OnClick()
    {
        if (clickEventHandler != null)
            clickEventHandler(this, null, param1, param2);
    }
}

public class UITools
{
    private static UITools instance;

    public static UITools Instance
    {
        get { return instance ?? (instance = new UITools()); }
    }

    public static void RigisterButtonEventHandler(ButtonScript script, ButtonEventHandler handler)
    {
        script.clickEventHandler = handler;
    }

    public static void RigisterButtonEventHandler(BaseUI ui, Component ctrl, ButtonEventHandler handler, object param1, object param2)
    {
        ButtonScript script = ButtonScript.Get(ctrl);
        script.clickEventHandler = handler;
        script.param1 = param1;
        script.param2 = param2;
        // Only controls that carry a UIButton are also registered with the owning UI; other
        // controls get the click handler alone.
        UIButton button = ctrl.GetComponent<UIButton>();
        if (button != null)
            ui.RegisterButton(button);
    }

    // 按品质着色的资质文字
    public static string GetRColorString(int size, int quality)
    {
        return ColorDefine.GetColorHtmlString(ColorDefine.GetColorById(quality), size.ToString());
    }

    public T FindComponent<T>() where T : BaseUI
    {
        return UIManager.Instance.GetUI<T>();
    }
}
