/*
 * Build turns an engine level number into a scene. The main-menu number gets a camera with
 * CamOrbit and its two scene objects. Any other level is shifted by Preload.offsetLevelNum into a
 * course number for Course. Course wires a Game object to texts and panels under the camera, a
 * finish box, inactive prefabs and one shared rocket, then asks Paths for the course's waypoints
 * to place three vehicles, three camera pan points and a grinder around the start. Make creates
 * every object here, and CarCam, Program and the tests find several of these objects by the names
 * given to them.
 */
using System;
using UnityEngine;

/// <summary>
/// The engine's part: builds each level's objects with their settings, as the engine loads a scene.
/// Level 1 is the main menu, levels 2 and on the courses. Art and sound are blank placeholders.
/// </summary>
public static class Levels
{
	// The game's title, as its build sets it: "waterwars" races boats on waypoint courses.
	public static string title = "waterwars";

	/// <summary>
	/// Every level other than mainMenuNum counts as a course. For example, level 3 with
	/// offsetLevelNum 1 gives course 2.
	/// </summary>
	public static void Build(int level)
	{
		if (level == Preload.mainMenuNum) Menu();
		else Course(level - Preload.offsetLevelNum);
	}

	/// <summary>
	/// A null parent leaves the object at the scene root. Components are added in the order given,
	/// and with no parts the object is bare, as the pan points and effect prefabs are.
	/// </summary>
	private static GameObject Make(string name, Transform parent, params Type[] parts)
	{
		GameObject obj = new GameObject(name);
		obj.transform.parent = parent;
		foreach (Type part in parts) obj.AddComponent(part);
		return obj;
	}

	/// <summary>
	/// The object is deactivated right after creation, so it sits in the scene only as a source
	/// object handed to game fields, not as a live object.
	/// </summary>
	private static GameObject Prefab(string name, params Type[] parts)
	{
		GameObject obj = Make(name, null, parts);
		obj.active = false;
		return obj;
	}

	/// <summary>
	/// Texts created with active false, such as txt_paused, start hidden. The tests then expect
	/// txt_paused to show after P and hide after a second P.
	/// </summary>
	private static TextMesh Text(string name, Transform parent, bool active = true)
	{
		GameObject obj = Make(name, parent, typeof(TextMesh), typeof(Renderer));
		obj.active = active;
		return (TextMesh)obj.GetComponent(typeof(TextMesh));
	}

	// A screen of art: a root with two pictures.
	private static GameObject Panel(string name, Transform parent)
	{
		// The root carries nothing to draw. When CarCam hides the title panels, the tests expect
		// the first picture's renderer to be disabled.
		GameObject obj = Make(name, parent);
		Make("picture1", obj.transform, typeof(Renderer));
		Make("picture2", obj.transform, typeof(Renderer));
		return obj;
	}

	private static void Menu()
	{
		// The MainCamera tag is what Camera.main looks for.
		GameObject cam = Make("Main Camera", null, typeof(Camera), typeof(CamOrbit));
		cam.tag = "MainCamera";
		cam.transform.localPosition = new Vector3(30, 10, -50);
		CamOrbit orbit = (CamOrbit)cam.GetComponent(typeof(CamOrbit));
		orbit.mars = Make("mars", null, typeof(Renderer));
		orbit.flare = Make("flare", null, typeof(FlarePos), typeof(Renderer));
		orbit.flare.transform.localPosition = new Vector3(-40, 30, 200);
	}

	private static void Course(int course)
	{
		// Only the exact title "waterwars" gives boats. Any other title, for example
		// "offroadrage", gives cars.
		string type = title == "waterwars" ? "boat" : "car";
		// CarCam.Start looks up Game and CamPan1, which are made further down this method, so the
		// whole build has to finish before Start runs.
		GameObject cam = Make("Main Camera", null, typeof(Camera), typeof(CarCam));
		cam.tag = "MainCamera";
		// Program and the tests reach the finish screen and its texts by these exact names under
		// the main camera.
		GameObject finish = Make("screen_finish", cam.transform);
		Text("txt_finish_rank", finish.transform);
		Text("txt_finish_time", finish.transform);
		Text("txt_staticInfo", cam.transform);
		Text("txt_rank", cam.transform, false);
		Text("txt_paused", cam.transform, false);

		Game game = (Game)Make("Game", null, typeof(Game)).GetComponent(typeof(Game));
		game.title = title;
		// Car.meetWaypoint starts the player at lap 1 and finishes when the lap count passes this
		// value. With 3, meeting the last waypoint three times makes it 4 and ends the race.
		game.totalLaps = 3;
		game.generateMarkers = true;
		game.trkMarker = Prefab("marker", typeof(Renderer));
		game.trkObstacle = Prefab("obstacle", typeof(Renderer));
		game.banner = Prefab("banner", typeof(Renderer));
		game.infoTxt = Text("txt_info", cam.transform, false);
		game.clockTxt = Text("txt_clock", cam.transform, false);
		game.txt_finish_topSpeed = Text("txt_finish_topSpeed", finish.transform);
		game.screen_title = Panel("screen_title", cam.transform);
		game.screen_PressAnyKey = Panel("screen_PressAnyKey", cam.transform);
		game.speedometer = Panel("speedometer", cam.transform);
		game.snd_music = new AudioClip();
		game.snd_ambient = new AudioClip();

		// Only the height is set here. At session start the box is moved over the last waypoint,
		// keeping y 8, as the tests check.
		GameObject box = Make("FinishBox", null, typeof(FinishBox), typeof(AudioSource));
		box.transform.localPosition = new Vector3(0, 8, 0);
		game.finishBox = (FinishBox)box.GetComponent(typeof(FinishBox));
		game.finishBox.finishSnd = new AudioClip();
		// These four bare children are what the tests expect to become active when the player
		// qualifies.
		game.finishBox.ps1 = Make("ps1", box.transform);
		game.finishBox.ps2 = Make("ps2", box.transform);
		game.finishBox.ps3 = Make("ps3", box.transform);
		game.finishBox.ps4 = Make("ps4", box.transform);

		GameObject water = Make("water", null, typeof(Collider));
		water.layer = 19;
		// A box 1 unit high centred at y -0.5 has its top at y 0. With the 4000 scale centred on
		// 400, it spans x and z from -1600 to 2400.
		water.transform.localPosition = new Vector3(400, -0.5f, 400);
		water.transform.localScale = new Vector3(4000, 1, 4000);

		GameObject rocket = Prefab("rocket", typeof(Rigidbody), typeof(Collider), typeof(Rocket), typeof(Light), typeof(Renderer));
		rocket.transform.localScale = new Vector3(0.5f, 0.5f, 1.5f);
		// The rocket's Rigidbody is handed to every vehicle's Gun below, so all vehicles share
		// this one source object.
		Rocket r = (Rocket)rocket.GetComponent(typeof(Rocket));
		r.rb = (Rigidbody)rocket.GetComponent(typeof(Rigidbody));
		r.detonator = Prefab("detonator");
		r.smoketrail = Prefab("smoketrail");
		r.smoketrailHot = Prefab("smoketrailHot");
		r.fx_splash = Prefab("splash");
		r.fx_splash2 = Prefab("splash2");
		r.snd_Launch = new AudioClip();
		r.snd_Splash = new AudioClip();

		// The start line stands at the course's first waypoint, facing along it; an arena's at the centre.
		Paths paths = new Paths(course);
		// A course with no waypoints places the start at the origin, facing +z.
		Point start = paths.points.length != 0 ? (Point)paths.points[0] : new Point(Vector3.zero, Quaternion.identity);
		// Only the waypoint's yaw is kept, so the vehicles and pan points stay level even if the
		// waypoint tilts.
		Quaternion heading = Quaternion.Euler(new Vector3(0, start.rotation.eulerAngles.y, 0));
		// For example, a yaw of 90 gives ahead (1, 0, 0) and side (0, 0, -1).
		Vector3 ahead = heading * new Vector3(0, 0, 1), side = heading * new Vector3(1, 0, 0);
		// The player starts 5 units behind the line with power 30. The two enemies start 15 behind
		// and 6 to either side with power 28.
		Vehicle("player", "Player", type, start.position - ahead * 5, heading, r.rb, 30);
		Vehicle("enemy1", "enemy", type, start.position - ahead * 15 + side * 6, heading, r.rb, 28);
		Vehicle("enemy2", "enemy", type, start.position - ahead * 15 - side * 6, heading, r.rb, 28);

		// The side offset 40 - 40n gives 0, -40 and -80 for n = 1, 2, 3, all 30 behind the line
		// and 15 up. CarCam's totalPans of 3 matches this count.
		for (int n = 1; n <= 3; n++)
			Make("CamPan" + n, null).transform.localPosition = start.position + side * (40 - 40 * n) - ahead * 30 + new Vector3(0, 15, 0);
		GameObject grinder = Make("grinder", null, typeof(Collider), typeof(Grinder));
		grinder.transform.localPosition = start.position + side * 30;
		grinder.transform.localScale = new Vector3(4, 4, 4);
	}

	private static void Vehicle(string name, string tag, string type, Vector3 position, Quaternion heading, Rigidbody rocket, float power)
	{
		// Car.Awake finds the Gun by searching direct children, and the gun is one of the children
		// added below.
		GameObject obj = Make(name, null, typeof(Rigidbody), typeof(Car));
		if (type == "boat") obj.AddComponent(typeof(Float));
		obj.tag = tag;
		obj.transform.localPosition = position;
		obj.transform.localRotation = heading;
		((Rigidbody)obj.GetComponent(typeof(Rigidbody))).mass = 10;
		Car car = (Car)obj.GetComponent(typeof(Car));
		car.type = type;
		car.power = power;
		// The collider sits on a child. The physics looks up the nearest parent Rigidbody, so
		// collisions name the vehicle itself. The box is 3 wide, 2 high and 6 long.
		GameObject proxy = Make("proxy", obj.transform, typeof(Collider));
		proxy.layer = 2;
		proxy.transform.localScale = new Vector3(3, 2, 6);
		GameObject gun = Make("gun", obj.transform, typeof(Gun));
		gun.transform.localPosition = new Vector3(0, 1, 0);
		((Gun)gun.GetComponent(typeof(Gun)))._rbRocket = rocket;
		Make("healthbar", obj.transform, typeof(Healthbar), typeof(Renderer)).transform.localPosition = new Vector3(0, 3, 0);
	}
}
