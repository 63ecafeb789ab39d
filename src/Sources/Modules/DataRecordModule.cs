/*
 * Each call sends one "dataRecord" request tagged with a type name and registers no reply handler.
 */
using System.Collections.Generic;

/*
    数据记录：把玩家打开的玩法报给服务器
*/
public class DataRecordModule : BaseObject
{
    //打开了充值抽奖（彩蛋）
    public void SendColorfulEggLottery()
    {
        NetworkService.Instance.Request("dataRecord", new Dictionary<string, object> { { "type", "ColorfulEggLottery" } }, null);
    }
}
