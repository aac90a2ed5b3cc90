using System;
using UnityScript.Lang;

/// <summary>
/// The other half of Paths: what its constructor fills in.
/// </summary>
public partial class Paths
{
	// The course's waypoints, each a Point, in driving order.
	public UnityScript.Lang.Array points;

	public Game g;

	// A vehicle whose next waypoint number reaches this has finished a lap.
	public int pFinishLinePathNum;
}
