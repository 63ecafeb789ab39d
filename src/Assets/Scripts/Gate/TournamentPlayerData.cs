/// <summary>
/// One tournament entry, identified by a 64-bit player ID.
/// </summary>
public class TournamentPlayerData
{
	public long ID;
}
