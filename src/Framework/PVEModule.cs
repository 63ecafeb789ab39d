/*
 * Asks the server which stages drop an item and hands the result to a callback. The stages in the
 * reply fill the shared FuBenModule, keyed by stage id. That module is then passed as the body of
 * a Notification named after the target screen.
 */
using System;
using System.Collections.Generic;

/*
    关卡模块：向服务器查询掉落某物品的关卡
*/
public class PVEModule : BaseObject
{
    public FuBenModule FuBenModule = new FuBenModule();

    /// <summary>
    /// 查询掉落 prototypeId 的关卡，回复存入 FuBenModule 后以 targetUI 为名回调
    /// </summary>
    public void SendUIRequest(EnumUIType openType, int prototypeId, EnumUIType targetUI, Action<Notification> callback)
    {
        Dictionary<string, object> body = new Dictionary<string, object> { { "itemId", prototypeId } };
        NetworkService.Instance.Request("pveDropStages", body, answer =>
        {
            // A reply without stages shows its error and never calls the callback, which leaves
            // the previous stage list intact.
            if (!answer.ContainsKey("stages"))
            {
                MessageTipsUI.ShowTips((string)answer["error"]);
                return;
            }
            // Clearing first keeps stages from earlier queries out of this result. When a stage id
            // repeats, the last stage is kept.
            FuBenModule.DictPveData.Clear();
            foreach (object o in (object[])answer["stages"])
            {
                Dictionary<string, object> stage = (Dictionary<string, object>)o;
                PveItemData pve = new PveItemData((int)stage["id"], (string)stage["name"]);
                FuBenModule.DictPveData[pve.Id] = pve;
            }
            callback(new Notification(targetUI.ToString(), FuBenModule));
        });
    }
}

/*
    关卡列表
*/
public class FuBenModule
{
    public Dictionary<int, PveItemData> DictPveData = new Dictionary<int, PveItemData>();
}

/*
    一个关卡
*/
public class PveItemData
{
    public int Id { get; private set; }
    public string Name { get; private set; }

    public PveItemData(int id, string name)
    {
        Id = id;
        Name = name;
    }
}
