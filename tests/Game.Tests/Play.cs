using System;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

// The engine stand-in is one scene for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Loads levels through the example's builder and plays them as the example does.</summary>
public static class Play
{
	public static Game Load(string title, int course, Action<Game> setup = null)
	{
		Levels.title = title;
		Application.builder = level =>
		{
			Levels.Build(level);
			setup?.Invoke((Game)Object.FindObjectOfType(typeof(Game)));
		};
		Application.LoadLevel(Preload.offsetLevelNum + course);
		Engine.Frame();
		return (Game)Object.FindObjectOfType(typeof(Game));
	}

	public static void Run(float seconds)
	{
		for (int n = (int)Math.Round(seconds / Engine.fixedStep); n > 0; n--) Engine.Frame();
	}

	public static void Tap(KeyCode key)
	{
		Input.Press(key);
		Engine.Frame();
		Input.Release(key);
		Engine.Frame();
	}

	/// <summary>Loads a course, presses a key in the pan and waits out the countdown.</summary>
	public static Game Race(string title, int course, Action<Game> setup = null)
	{
		Game g = Load(title, course, setup);
		Tap(KeyCode.Space);
		Run(3.05f);
		Assert.Equal("race", g.mode);
		return g;
	}

	public static Point Waypoint(int n) => (Point)Game.paths.points[n];

	/// <summary>Sets the car on each waypoint it is to meet until its lap changes.</summary>
	public static void FinishLap(Car car)
	{
		for (int lap = car.pCurLap; car.pCurLap == lap;)
		{
			car.tf.position = Waypoint(car.pCurPathNum).position;
			Engine.Frame();
		}
	}

	public static Car Enemy(Game g, int n) => (Car)g.enemies[n];
}
