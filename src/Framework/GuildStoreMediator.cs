/*
    商店请求的参数名
*/
public class GuildStoreMediator
{
    /// <summary>
    /// Argument keys used when filling a store purchase request through RequestMessageNode.SetArg.
    /// </summary>
    public const string BuyId = "buyId";
    public const string Count = "count";
}
