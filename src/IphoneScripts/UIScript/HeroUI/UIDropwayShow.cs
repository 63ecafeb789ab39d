/*
    英雄碎片的掉落途径窗口：用掉落界面展示玩家拥有的这种碎片
*/
public class UIDropwayShow : HeroEquipDropUI
{
    protected override void OnLoad()
    {
        UITools.RigisterButtonEventHandler(this, button_Close, ButtonOnClick_CloseDropway, null, null);
    }

    public void LoadHeroShard(int shardId)
    {
        HeroShardItemData shard = ModuleManager.Instance.FindModule<HeroModule>().GetHeroShardItemData(shardId);
        // When the hero module returns null, a new HeroShardItemData(0, shardId) is used instead,
        // so the drop window is still filled for that shard id.
        SetHeroDropUIData(shard ?? new HeroShardItemData(0, shardId), EnumUIType.HeroUIManager);
    }

    void ButtonOnClick_CloseDropway(ButtonScript obj, object args, object param1, object param2)
    {
        UIManager.CloseUI(EnumUIType.DropwayShow);
    }
}
