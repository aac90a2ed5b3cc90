/*
 * Each test builds a level through the Play helpers: Load with a title and course, optionally
 * adjusting Game through a callback, or Race to reach the race. It then advances simulated time
 * with Run, Tap and FinishLap and asserts on Game state, on-screen texts and PlayerPrefs.
 * Game.paths and PlayerPrefs are static, so each test loads its own level, and one test resets
 * unlockLevel before relying on it.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Play;
using Object = UnityEngine.Object;

public class CourseTests
{
	[Fact]
	public void BoatTitleReadsTheShiftedListAndTheDefaultTitleNone()
	{
		Load("waterwars", 1);
		// The finish number equals the point count, so a lap ends on meeting waypoint 285, the
		// last of 286.
		Assert.Equal(286, Game.paths.points.length);
		Assert.Equal(286, Game.paths.pFinishLinePathNum);
		Assert.Equal(new Vector3(1131.6f, 0, -179.9f), Waypoint(0).position);
		Assert.Equal(new Vector3(1047f, -0.1f, -203.9f), Waypoint(285).position);
		Load("offroadrage", 1);
		// The other title reads no waypoints, which sends the course to battle instead of a race.
		Assert.Equal(0, Game.paths.points.length);
		Assert.Equal(0, Game.paths.pFinishLinePathNum);
	}

	[Fact]
	public void PanThenCountdownOnAKeyThenRaceWithClockAndRank()
	{
		Game g = Load("waterwars", 2);
		Assert.Equal("pan", g.mode);
		Vector3 panStart = Camera.main.transform.position;
		Run(1);
		Assert.NotEqual(panStart, Camera.main.transform.position);
		// The key starts CarCam's countdown, which shows 3, 2 and 1 one second apart before the
		// race.
		Tap(KeyCode.Space);
		Assert.Equal("countdown", g.mode);
		Assert.False(g.screen_title.transform.GetChild(0).renderer.enabled);
		Assert.Equal("3", g.infoTxt.text);
		Run(1);
		Assert.Equal("2", g.infoTxt.text);
		Run(1);
		Assert.Equal("1", g.infoTxt.text);
		Run(1);
		Assert.Equal("race", g.mode);
		Run(2.5f);
		// Either 2 or 3 is allowed in the middle field, to absorb frame timing after 2.5 seconds.
		Assert.Matches(@"^00:0[23]:\d\d$", g.clockTxt.text);
		// Rank is worked out from laps. A player on lap 3 against enemies on lap 1 is 1st, one
		// enemy on lap 4 makes them 2nd, and both make them 3rd.
		g.car.pCurLap = 3;
		Run(0.1f);
		Assert.Equal("1st", g.txt_rank.text);
		Enemy(g, 0).pCurLap = 4;
		Run(0.1f);
		Assert.Equal("2nd", g.txt_rank.text);
		Enemy(g, 1).pCurLap = 4;
		Run(0.1f);
		Assert.Equal("3rd", g.txt_rank.text);
	}

	[Fact]
	public void CourseWithoutWaypointsGoesToBattleOnAKey()
	{
		Game g = Load("offroadrage", 1);
		Tap(KeyCode.Space);
		Assert.Equal("battle", g.mode);
	}

	[Fact]
	public void PlayerLapsShowInTheInfoTextAndThePastLastLapFinishes()
	{
		Game g = Race("waterwars", 1, game => game.dbFinish = true);
		// Starting from lap 1, one lap makes lap 2. The second makes lap 3, the last of totalLaps
		// 3. The third makes lap 4, which passes 3 and finishes.
		FinishLap(g.car);
		Assert.Equal("Lap 2 of 3", g.infoTxt.text);
		FinishLap(g.car);
		Assert.Equal("Final Lap!", g.infoTxt.text);
		Assert.Equal("race", g.mode);
		FinishLap(g.car);
		Assert.Equal("finish", g.mode);
	}

	[Fact]
	public void EnemyDrivesTowardItsWaypoints()
	{
		Game g = Race("waterwars", 1);
		Car enemy = Enemy(g, 0);
		Run(5);
		Assert.True(enemy.pCurPathNum > 5);
		// No lap has ended yet, so the count of waypoints met equals the next waypoint's number.
		// The enemy should be inside 30 units of it, since 20 counts as met.
		Assert.Equal(enemy.pCurPathNum, enemy.pcPathsMetCurLap);
		Assert.True(enemy.rb.velocity.magnitude > 20);
		Assert.True(Vector3.Distance(enemy.tf.position, Waypoint(enemy.pCurPathNum).position) < 30);
	}

	[Fact]
	public void SessionStartNumbersEnemiesAndPlacesTheFinish()
	{
		Load("waterwars", 2);
		// The enemies are numbered 1 and 2, and the finish box and banner are moved over the last
		// waypoint at heights 8 and -7.
		Assert.Equal(new[] { 1, 2 }, GameObject.FindGameObjectsWithTag("enemy").Select(o => ((Car)o.GetComponent(typeof(Car))).enemyID));
		Point last = Waypoint(Game.paths.points.length - 1);
		Assert.Equal(new Vector3(last.position.x, 8, last.position.z), GameObject.Find("FinishBox").transform.position);
		Assert.Equal(new Vector3(last.position.x, -7, last.position.z), GameObject.Find("banner").transform.position);
		Game g = Load("waterwars", 2, game => game.enemiesEnabled = false);
		Assert.Empty(GameObject.FindGameObjectsWithTag("enemy"));
		Assert.Equal(0, g.enemies.length);
	}

	[Fact]
	public void FirstPlaceQualifiesAndAnyOtherFails()
	{
		// This reset keeps the unlock check below from depending on earlier runs.
		PlayerPrefs.SetInt("unlockLevel", 0);
		Game g = Race("waterwars", 2, game => game.dbFinish = true);
		g.car.pCurLap = g.totalLaps;
		FinishLap(g.car);
		Assert.Equal("You Qualified for the next Race!", g.txt_staticInfo.text);
		// Winning course 2 unlocks and selects course 3. The finish screen then rises from y -6 to
		// at least 0.26 within 2.5 seconds.
		Assert.Equal(3, PlayerPrefs.GetInt("unlockLevel"));
		Assert.Equal(3, PlayerPrefs.GetInt("trackNum"));
		Assert.True(g.finishBox.ps1.active && g.finishBox.ps2.active && g.finishBox.ps3.active && g.finishBox.ps4.active);
		Transform screen = Camera.main.transform.FindChild("screen_finish");
		Assert.Equal(-6, screen.localPosition.y, 1);
		Run(2.5f);
		Assert.True(screen.localPosition.y >= 0.26f);

		g = Race("waterwars", 2, game => game.dbFinish = true);
		// An enemy far ahead on laps leaves the player 2nd, so they fail. trackNum stays 2, and
		// unlockLevel keeps the 3 from the win above.
		Enemy(g, 0).pCurLap = 9;
		Run(0.1f);
		g.car.pCurLap = g.totalLaps;
		FinishLap(g.car);
		Assert.Equal("Failed To Qualify", g.txt_staticInfo.text);
		Assert.Equal("2nd", ((TextMesh)Camera.main.transform.FindChild("screen_finish").FindChild("txt_finish_rank").GetComponent(typeof(TextMesh))).text);
		Assert.Equal(2, PlayerPrefs.GetInt("trackNum"));
		Assert.Equal(3, PlayerPrefs.GetInt("unlockLevel"));
	}

	[Fact]
	public void PauseResumeAndEscapeToTheMenu()
	{
		Game g = Race("waterwars", 1);
		GameObject paused = Camera.main.transform.FindChild("txt_paused").gameObject;
		Tap(KeyCode.P);
		// Pausing slows time to 1e-05 rather than stopping it at zero.
		Assert.Equal(1e-05f, Time.timeScale);
		Assert.True(paused.active && g.paused);
		Tap(KeyCode.P);
		Assert.Equal(1, Time.timeScale);
		Assert.False(paused.active);
		Tap(KeyCode.M);
		Assert.True(AudioListener.pause);
		Tap(KeyCode.M);
		Assert.False(AudioListener.pause);
		// Escape loads the main-menu level, whose build creates CamOrbit.
		Tap(KeyCode.Escape);
		Assert.Equal(Preload.mainMenuNum, Application.loadedLevel);
		Assert.NotNull(Object.FindObjectOfType(typeof(CamOrbit)));
	}
}
