/*
 * Count of one hero shard type plus the compose recipe that turns shards into a hero. The
 * constructor looks up the HeroComposePrototype by shard ID, then the target HeroPrototype through
 * the recipe's TargetId. The compound queries all build on GetCompoundHeroId, so a missing recipe,
 * a ComposeNum of zero or less, or a TargetId of 0 all make a shard non-composable. Piece and
 * shard both return Num, and PrototypeID returns ShardId.
 */
using System.Collections.Generic;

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
		Num = num;
		ShardId = shardId;
		heroComposePrototype = PrototypeManager.Instance.GetPrototype<HeroComposePrototype>(shardId);
		// Resolved whenever a recipe exists, even when ComposeNum is 0 or less, so HeroPrototype
		// can be non-null for a shard that GetCompoundHeroId reports as not composable.
		heroPrototype = heroComposePrototype == null ? null : PrototypeManager.Instance.GetPrototype<HeroPrototype>(heroComposePrototype.TargetId);
	}

	public HeroPrototype HeroPrototype { get { return heroPrototype; } }

	/// <summary>
	/// Piece and shard are both the count Num under other names.
	/// </summary>
	public int Piece { get { return Num; } }

	public int shard { get { return Num; } }

	public int PrototypeID { get { return ShardId; } }

	public HeroJsonData heroJsonData { get { return heroPrototype == null ? null : new HeroJsonData(heroPrototype); } }

	/// <summary>
	/// Same value as the ShardId and PrototypeID properties.
	/// </summary>
	public int GetShardId()
	{
		return ShardId;
	}

	// 可合成的英雄，配方的合成数为0表示不能合成
	public int GetCompoundHeroId()
	{
		// A TargetId of 0 is indistinguishable from "not composable" here, since 0 is also the
		// failure value.
		return heroComposePrototype == null || heroComposePrototype.ComposeNum <= 0 ? 0 : heroComposePrototype.TargetId;
	}

	// 已拥有、需要的碎片数
	public List<int> GetCompoundNum()
	{
		// Example: with ComposeNum 30 and Num 25 the list is [25, 30]; it is null when
		// GetCompoundHeroId is 0.
		return GetCompoundHeroId() == 0 ? null : new List<int> { Num, heroComposePrototype.ComposeNum };
	}

	// 碎片是否已集齐
	public bool IsColloected()
	{
		// Example: with ComposeNum 30, Num 25 gives false and Num 30 or more gives true; with no
		// usable recipe it is false even when Num is 50.
		return GetCompoundHeroId() != 0 && Num >= heroComposePrototype.ComposeNum;
	}
}
