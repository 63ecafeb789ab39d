/*
 * Declares the equipment request command names, whose enum names form the request and response
 * names, and the rinse operation kinds. Also declares small carrier classes for compound, refine
 * and refine-operation data.
 */
using System.Collections.Generic;

/*
    装备的请求和回复
*/
public enum RequestCmd
{
    EquipShardCompound,
    ReqEquipRefine,
    EquipRinseDoData,
    EquipExpand,
    EquipShardExpand,
    UnEquip,
}

public enum EnumEquipRinseDoType
{
    DoRinse = 0,
    ReplaceProps = 1,
    UndoReplaceProps = 2,
}

public class EquipsShardCompound
{
    public int itemCardId;
}

public class EquipRsp
{
    public EquipItemData equip;
}

public class EquipRefineReq
{
    public long equipId;
    public int type;
}

public class EquipRefineOp2
{
    public long equipId;
    public int type;
}

namespace EquipRefine
{
    public class EquipRefine
    {
        public long value;
    }
}
