using System.Linq;
using Xunit;

public class BattleSoulTests
{
    [Fact]
    public void LoginBuildsSoulListFromStringsSkippingDuplicates()
    {
        Game.Start();
        BattleSoulModule module = ModuleManager.Instance.FindModule<BattleSoulModule>();
        Assert.Equal(new long[] { 5001, 5002 }, module.dicAllBattleSoul.Keys.OrderBy(k => k).ToArray());
        BattleSoulItemData soul = module.dicAllBattleSoul[5001];
        Assert.Equal(5001, soul.ItemId);
        Assert.Equal(30001, soul.TemplateId);
        Assert.Equal(3, soul.Level);

        module.LoadServerSource(new System.Collections.Generic.Dictionary<string, object> { { "array", new object[] { "{key:5000000001,data=30001,1,0" } } });
        Assert.Equal(5000000001, module.dicAllBattleSoul.Keys.Single());
    }
}
