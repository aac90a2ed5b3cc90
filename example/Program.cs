// The example: loads a course as the engine would, plays it as a player would (a key in the pan,
// then throttle, steering toward the next waypoint, fire, P and M twice each) to the finish, goes
// back to the main menu with Escape, and prints what the screen shows.
// Usage: dotnet run --project example -- [title] [course]
using System;
using UnityEngine;
using Object = UnityEngine.Object;

Levels.title = args.Length > 0 ? args[0] : Levels.title;
int course = args.Length > 1 ? int.Parse(args[1]) : 2;
Application.builder = Levels.Build;
Application.LoadLevel(Preload.offsetLevelNum + course);
Game g = (Game)Object.FindObjectOfType(typeof(Game));
string mode = "", info = "", rank = "";
float nextClock = 0;

void Show(string what, string now, ref string was)
{
	if (now != was) Console.WriteLine($"{Time.time,7:0.00}s {what}: {now}");
	was = now;
}

void Step()
{
	Engine.Frame();
	Show("mode", g.mode, ref mode);
	if (g.infoTxt.gameObject.active) Show("info", g.infoTxt.text, ref info);
	if (g.txt_rank.gameObject.active) Show("rank", g.txt_rank.text, ref rank);
	if (!g.clockTxt.gameObject.active || Time.time < nextClock) return;
	Console.WriteLine($"{Time.time,7:0.00}s clock: {g.clockTxt.text}");
	nextClock = Mathf.Floor(Time.time) + 1;
}

void Tap(KeyCode key)
{
	Input.Press(key);
	Step();
	Input.Release(key);
	Step();
}

for (int i = 0; i < 50; i++) Step();
Tap(KeyCode.Space);
while (g.mode == "countdown") Step();
// Aims a little above the vehicle, at the water ahead, with the mouse held down.
Input.mousePosition = new Vector3(400, 500, 0);
Input.Press(KeyCode.Mouse0);
Input.Press(KeyCode.UpArrow);
for (int frame = 0; g.mode != "finish" && (g.mode != "battle" || frame < 1500); frame++)
{
	if (frame == 500)
		foreach (KeyCode key in new[] { KeyCode.P, KeyCode.P, KeyCode.M, KeyCode.M }) Tap(key);
	float angle = 0;
	if (Game.paths.points.length != 0)
		angle = Quaternion.LookRotation(g.car.tf.InverseTransformPoint(((Point)Game.paths.points[g.car.pCurPathNum]).position)).eulerAngles.y;
	if (angle > 3 && angle < 180) Input.Press(KeyCode.RightArrow);
	else Input.Release(KeyCode.RightArrow);
	if (angle >= 180 && angle < 357) Input.Press(KeyCode.LeftArrow);
	else Input.Release(KeyCode.LeftArrow);
	Step();
}
Input.Release(KeyCode.UpArrow);
Input.Release(KeyCode.Mouse0);
for (int i = 0; i < 50; i++) Step();
Transform finish = Camera.main.transform.FindChild("screen_finish");
string Shown(string name) => ((TextMesh)finish.FindChild(name).GetComponent(typeof(TextMesh))).text;
if (g.mode == "finish")
	Console.WriteLine($"finish rank: {Shown("txt_finish_rank")}; time: {Shown("txt_finish_time")}; top speed: {Shown("txt_finish_topSpeed")}; {g.txt_staticInfo.text}");
Console.WriteLine($"unlockLevel={PlayerPrefs.GetInt("unlockLevel")} trackNum={PlayerPrefs.GetInt("trackNum")}");
foreach (string tag in new[] { "Player", "enemy" })
	foreach (GameObject vehicle in GameObject.FindGameObjectsWithTag(tag))
		Console.WriteLine($"{vehicle.name} health: {((Car)vehicle.GetComponent(typeof(Car))).health}");
Tap(KeyCode.Escape);
CamOrbit orbit = (CamOrbit)Object.FindObjectOfType(typeof(CamOrbit));
while (!orbit.readyForLogo) Engine.Frame();
Console.WriteLine($"{Time.time,7:0.00}s main menu (level {Application.loadedLevel}): ready for the logo");
