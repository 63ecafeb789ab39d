/*
 * BaseObject loaded from server data through ILoadServerSourceData. InitTalent takes a hero's
 * ItemData. DoTalentBeforeBattle and DoTalentInBattle each take an IBattleTalentExecutor with that
 * ItemData, and RefreshTalentProperties takes a Notification.
 */
using System.Collections.Generic;

public class TalentModule : BaseObject, ILoadServerSourceData
{
	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
	}

	public void ResetServerSource()
	{
	}

	public void InitTalent(ItemData heroItemData)
	{
	}

	public void RefreshTalentProperties(Notification notify)
	{
	}

	public void DoTalentBeforeBattle(IBattleTalentExecutor executor, ItemData itemData)
	{
	}

	public void DoTalentInBattle(IBattleTalentExecutor executor, ItemData itemData)
	{
	}
}
