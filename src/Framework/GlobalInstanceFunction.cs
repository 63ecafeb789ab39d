/*
 * Routes tips and confirm boxes to MessageTipsUI through a lazily created singleton; both tip
 * methods make the same call.
 */
using System;

/*
    提示：交给唯一的提示界面 MessageTipsUI
*/
public class GlobalInstanceFunction
{
    private static GlobalInstanceFunction instance;

    public static GlobalInstanceFunction Instance
    {
        get { return instance ?? (instance = new GlobalInstanceFunction()); }
    }

    public void SelectShowTips(string text)
    {
        MessageTipsUI.ShowTips(text);
    }

    public void ShowMessageTips(string text)
    {
        MessageTipsUI.ShowTips(text);
    }

    // {类型, 确定的处理函数, 文字, 取消的处理函数}
    public void ShowNoticeConfirm(object[] body)
    {
        // Any delegate types work here, because DynamicInvoke wrappers adapt both to
        // ButtonEventHandler; a null cancel stays null, and body[0] is not read.
        Delegate yes = (Delegate)body[1], no = (Delegate)body[3];
        MessageTipsUI.ShowBox((string)body[2], (obj, args, p1, p2) => yes.DynamicInvoke(obj, args, p1, p2),
            no == null ? null : (ButtonEventHandler)((obj, args, p1, p2) => no.DynamicInvoke(obj, args, p1, p2)), true);
    }
}
