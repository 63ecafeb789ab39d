namespace ClientSystem
{
    /*
        客户端系统入口：模块查找交给全局 ModuleManager，切换系统页签发消息
    */
    public class ModuleManager
    {
        private static ModuleManager instance;

        public static ModuleManager Instance
        {
            get { return instance ?? (instance = new ModuleManager()); }
        }

        public T FindModule<T>() where T : BaseObject
        {
            return global::ModuleManager.Instance.FindModule<T>();
        }

        //打开某个系统并选中其页签
        public void SendSelectTab(int system, int subtype)
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.SelectTab, new object[] { system, subtype });
        }
    }
}

/*
    系统功能编号
*/
public enum SystemFunctionType
{
    None = 0,
    Shop,
}
