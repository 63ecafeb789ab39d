/*
 * The single tips and confirm screen. ShowBox opens it, or refreshes it if it is already open,
 * then sets the text and stores the yes and no handlers. ShowTips shows the same box without
 * buttons.
 */
using UnityEngine;

/*
    提示和确认框：唯一的提示界面，让玩家看到提示的文字
*/
public class MessageTipsUI : BaseUI
{
    public UILabel label_Text;
    public UIButton button_Yes;
    public UIButton button_No;
    public EnumLayer Layer;

    private ButtonEventHandler yesHandler;
    private ButtonEventHandler noHandler;

    public static void ShowTips(string text)
    {
        ShowBox(text, null, null, false);
    }

    public static void ShowBox(string text, ButtonEventHandler yes, ButtonEventHandler no, bool withButtons)
    {
        MessageTipsUI ui = (MessageTipsUI)UIManager.Instance.OpenUI("MessageTipsUI");
        ui.label_Text.text = text;
        // The buttons are bound once, in OnLoad, and later ShowBox calls only swap these fields. A
        // second box shown before any click therefore replaces the first box's handlers.
        ui.yesHandler = yes;
        ui.noHandler = no;
        ui.button_Yes.gameObject.SetActive(withButtons);
        // Yes needs only withButtons. No also needs a no handler, so a confirm box without one
        // shows a single button.
        ui.button_No.gameObject.SetActive(withButtons && no != null);
        Debug.Log("tips: " + text);
    }

    protected override void OnLoad()
    {
        UITools.RigisterButtonEventHandler(this, button_Yes, ButtonOnClick_Yes, null, null);
        UITools.RigisterButtonEventHandler(this, button_No, ButtonOnClick_No, null, null);
    }

    void ButtonOnClick_Yes(ButtonScript obj, object args, object param1, object param2)
    {
        // Closing before the handler runs removes the screen from UIManager, so a handler that
        // shows another box gets a new instance.
        UIManager.CloseUI("MessageTipsUI");
        if (yesHandler != null)
            yesHandler(obj, args, param1, param2);
    }

    void ButtonOnClick_No(ButtonScript obj, object args, object param1, object param2)
    {
        UIManager.CloseUI("MessageTipsUI");
        if (noHandler != null)
            noHandler(obj, args, param1, param2);
    }
}
