/*
    物品信息弹窗：在唯一的提示界面里显示物品名字和描述
*/
public class ViewManager
{
    private static ViewManager instance;

    public static ViewManager Instance
    {
        get { return instance ?? (instance = new ViewManager()); }
    }

    /// <summary>
    /// Shows the prototype's name and description on two lines in a message box, passing
    /// showButtons through. An id with no prototype shows nothing.
    /// </summary>
    public void GetCargoById(int id, bool showButtons)
    {
        BasePrototype prototype = PrototypeManager.Instance.GetPrototype<BasePrototype>(id);
        if (prototype != null)
            MessageTipsUI.ShowBox(prototype.Name + "\n" + prototype.Desc, null, null, showButtons);
    }
}
