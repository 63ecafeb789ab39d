/*
    确认框：交给唯一的提示界面 MessageTipsUI
*/
public class MessageBox
{
    //只有确定按钮、不带回调的确认框
    public static void ShowConfirmBoxNoCtrl(string text)
    {
        MessageTipsUI.ShowBox(text, null, null, true);
    }
}
