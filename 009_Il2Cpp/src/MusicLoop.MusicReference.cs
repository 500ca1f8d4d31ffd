using System.Collections.Generic;

public partial class MusicLoop
{
	/// <summary>
	/// The music loops that GetByMusicID, First and Last search, in list order.
	/// </summary>
	public static List<MusicLoop> MusicReference = new List<MusicLoop>();
}
