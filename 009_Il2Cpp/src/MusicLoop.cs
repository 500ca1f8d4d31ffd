/*
 * Holds one music track's serialized settings behind read-only properties. Static helpers search
 * the shared MusicReference list by exact ID or by a predicate, from either end. Each returns null
 * when nothing matches.
 */
using System;
using UnityEngine;

[global::System.Serializable]
public partial class MusicLoop
{
	public string MusicID => musicID;

	public string FileName => fileName;

	public string DisplayName => displayName;

	public int StartLoopTime => startLoopTime;

	public int EndLoopTime => endLoopTime;

	public string MusicDescLocalization => musicDescLocalization;

	public bool ExcludeFromPlaylist => excludeFromPlaylist;

	public int SortID => sortID;

	public static MusicLoop GetByMusicID(string match)
	{
		int num = 0;
		// Comparison is ordinal and case-sensitive, and the scan stops at the first match, so
		// duplicate IDs resolve to the earliest entry.
		while (num < MusicLoop.MusicReference.Count && MusicLoop.MusicReference[num].MusicID != match)
		{
			num++;
		}
		bool flag = num >= MusicLoop.MusicReference.Count;
		MusicLoop result;
		if (flag)
		{
			result = null;
		}
		else
		{
			result = MusicLoop.MusicReference[num];
		}
		return result;
	}

	public static MusicLoop First(Il2CppSystem.Func<MusicLoop, bool> match)
	{
		int num = 0;
		while (num < MusicLoop.MusicReference.Count)
		{
			if (match.Invoke(MusicLoop.MusicReference[num]))
			{
				return MusicLoop.MusicReference[num];
			}
			num++;
		}
		return null;
	}

	public static MusicLoop Last(Il2CppSystem.Func<MusicLoop, bool> match)
	{
		// Starts at the last index, so the match nearest the end wins; an empty list gives -1 and
		// returns null immediately.
		int num = MusicLoop.MusicReference.Count - 1;
		while (-1 < num)
		{
			if (match.Invoke(MusicLoop.MusicReference[num]))
			{
				return MusicLoop.MusicReference[num];
			}
			num--;
		}
		return null;
	}

	public MusicLoop()
	{
	}

	public string musicID;

	public string fileName;

	public string displayName;

	public int startLoopTime;

	public int endLoopTime;

	public string musicDescLocalization;

	public bool excludeFromPlaylist;

	public int sortID;

	/// <summary>
	/// Static, so shared by all instances and not serialized per track.
	/// </summary>
	public static string MusicPath;

	public static string OGG;
}
