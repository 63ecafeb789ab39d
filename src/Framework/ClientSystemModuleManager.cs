/*
 * Lazy singleton that requests a system tab through the global facade. It sends SelectTab with a
 * two-element array of system and subtype. SystemFunctionType numbers functions from None = 0.
 */
namespace ClientSystem
{
    /*
        客户端系统入口：切换系统页签，经唯一的消息中心发出（模块查找用全局 ModuleManager）
    */
    public class ModuleManager
    {
        private static ModuleManager instance;

        public static ModuleManager Instance
        {
            get { return instance ?? (instance = new ModuleManager()); }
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
