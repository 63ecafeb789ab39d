/// <summary>
/// Gives explicit numeric identifiers to player properties and configuration values. Every value
/// falls either between 100049 and 100062 or at 1000107 and above.
/// </summary>
public enum EnumBaseProperties
{
	MajorLevel = 100049,
	MajorExp = 100050,
	Vitatly = 100051,
	Energy = 100052,
	Silver = 100053,
	Gold = 100054,
	SoulJade = 100055,
	Prestige = 100056,
	Legion_Contribute = 100057,
	Legion_Construction = 100058,
	RatioScore = 100059,
	FightPower = 100060,
	WillSoul =100061, //修心
	resetPVECount = 1000107,
	qualityColor1 = 1000108,
	qualityColor2 = 1000109,
	qualityColor3 = 1000110,
	qualityColor4 = 1000111,
	qualityColor5 = 1000112,
	qualityColor6 = 1000113,
	pveEliteBuyMoney = 1000114,
	pveEliteBuyCount = 1000115,
	ArenaEverydayBuyCount = 1000116,
	ArenaLifelongBuyCount = 1000117,
	HeroRaceXian = 1000118,
	HeroRaceFo = 1000119,
	HeroRaceMo = 1000120,
	HeroRaceYao = 1000121,
	VeryLowProbability = 1000122,
	LowProbability = 1000123,
	NomalProbability = 1000124,
	HigherProbability = 1000125,
	HighProbability = 1000126,
	Vip = 1000127,
	VitatlyMax = 1000128,
	EnergyMax =1000129,
	PlayerName = 1000130,
	PlayerSex = 1000131,
	PhotoID = 1000132,
	GroupID = 1000133,
	AttackFriendNum = 1000134,
	//注：修心值参考1000111 已被紫色质量颜色占用
	//命运判定参考Id
	HideNormalLevelProbability = 1000501,
	HideDeveloperLevelProbability = 1000502,
	HideMemberLevelProbability = 1000503,
	//免战符PropId
	MammonTokenProps = 1000127,   //聚宝符
	/// <summary>
	/// MammonTokenProps and AvoidWarTokenProps reuse the values of Vip and VitatlyMax. C# therefore
	/// treats each pair as one value: a switch cannot list both names as cases, and ToString may
	/// return either name.
	/// </summary>
	AvoidWarTokenProps = 1000128, //免战符
	GiftGold = 100062, //礼金
}
