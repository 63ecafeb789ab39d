/// <summary>
/// CampaignType_Snatch is 0, so an unset campaign reads as snatch.
/// </summary>
public enum CampaignType
{
	/////抢夺
	CampaignType_Snatch = 0,
	/////竞技场
	CampaignType_Arena = 1,
	/////闯天关
	CampaignType_Tower = 2,
	/////世界Boss
	CampaignType_Boss = 3,
}
