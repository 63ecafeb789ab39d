/*
 * Dialog helpers that route to the shared MessageTipsUI box. MessageButton holds a label, a
 * callback and two parameters.
 */
using System;

/*
    对话框：交给唯一的提示界面 MessageTipsUI
*/
public class MessageBox
{
    //只有确定按钮、不带回调的确认框
    public static void ShowConfirmBoxNoCtrl(string text)
    {
        MessageTipsUI.ShowBox(text, null, null, true);
    }

    public static void ShowMessageBoxScriptCallback(int textId, string title, MessageButton yes)
    {
        // The text comes from the language table by id, and an unknown id shows as its number. A
        // yes click runs the button's callback with EventArgs.Empty.
        MessageTipsUI.ShowBox(LanguageTools.GetLanguageInfoDesc(textId), (obj, args, param1, param2) => yes.Click(), null, true);
    }
}

public class MessageButton
{
    public string label;
    public EventHandler callback;
    public object param1;
    public object param2;

    public MessageButton(string label, EventHandler callback, object param1, object param2)
    {
        this.label = label;
        this.callback = callback;
        this.param1 = param1;
        this.param2 = param2;
    }

    /// <summary>
    /// Click does nothing when no callback was given.
    /// </summary>
    public void Click()
    {
        if (callback != null)
            callback(this, EventArgs.Empty);
    }
}
