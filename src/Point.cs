using System;
using UnityEngine;

/// <summary>
/// One waypoint of a course: where it stands and which way it faces.
/// </summary>
[Serializable]
public class Point
{
	public Vector3 position;

	public Quaternion rotation;

	public Point(Vector3 pos, Quaternion rot)
	{
		position = pos;
		rotation = rot;
	}
}
