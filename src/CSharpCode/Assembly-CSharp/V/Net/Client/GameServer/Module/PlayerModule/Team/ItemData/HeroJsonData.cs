/*
    英雄配置的显示数据
*/
public class HeroJsonData
{
	/// <summary>
	/// Copies hero prototype fields once at construction: Rank into Star, Quality into timesId and
	/// Race into Kind, plus icon, name and model id.
	/// </summary>
	public int? Star;
	public int timesId;
	public int Kind;
	public string starIcon;
	public string Name;
	public string HeroModelID;

	public HeroJsonData(HeroPrototype prototype)
	{
		Star = prototype.Rank;
		timesId = prototype.Quality;
		Kind = prototype.Race;
		starIcon = prototype.Icon;
		Name = prototype.Name;
		HeroModelID = prototype.ModelID;
	}
}
