/*
 * A lazily created singleton holding the last refine results. The silver and gold coin counts are
 * static, shared program-wide and independent of the instance.
 */
using System.Collections.Generic;

/*
    玩家钱包和最近一次洗炼结果
*/
public class PlayerModel
{
    private static PlayerModel instance;

    public static long SliverCoinCount;
    public static long GoldCoinCount;

    public List<EquipRefine.EquipRefine> refineRsp = new List<EquipRefine.EquipRefine>();

    public static PlayerModel GetInstance()
    {
        return instance ?? (instance = new PlayerModel());
    }
}
