using System;

/// <summary>
/// Level numbers: 0 is the preload level, 1 the main menu, 2 and on the courses.
/// </summary>
public class Preload
{
	// The level of course 1 minus 1: the level index minus this gives the track number.
	[NonSerialized]
	public static int offsetLevelNum = 1;

	[NonSerialized]
	public static int mainMenuNum = 1;
}
