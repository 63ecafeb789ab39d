public class HeroShardItemData
{
	public HeroComposePrototype heroComposePrototype;

	public HeroPrototype heroPrototype;

	private int num;

	private int shardId;

	public int Num
	{
		get;
		private set;
	}

	public int ShardId
	{
		get;
		private set;
	}

	public HeroShardItemData(int num, int shardId)
	{
	}
}
