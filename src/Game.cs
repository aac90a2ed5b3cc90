/*
 * Runs one race level. Awake collects the player car, the HUD text meshes under the main camera
 * and every car tagged enemy. Start builds the level's path and can place markers, obstacles and
 * the finish box along it. Play then moves through mode strings set by setMode (pan, countdown,
 * battle, race, finish). Race starts a clock coroutine that refreshes the timer and rank, and
 * finish reads that rank text to decide whether to unlock the next track in PlayerPrefs. Update
 * handles the Escape, P and M keys, and both update loops slide the finish screen into view.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
using Random = UnityEngine.Random;

[Serializable]
public class Game : MonoBehaviour
{
	/// <summary>
	/// Highest track number; when a qualifying win moves trackNum past it, trackNum wraps back to
	/// 1.
	/// </summary>
	[NonSerialized]
	public static int totalTracks = 4;

	public string title;

	public bool dbFinish;

	public bool inAuthoring;

	public bool enemiesEnabled;

	public bool mouseAimEnabled;

	public bool generateMarkers;

	public int totalLaps;

	/// <summary>
	/// Track number of this level, worked out in Awake from the loaded scene index minus
	/// Preload.offsetLevelNum.
	/// </summary>
	[HideInInspector]
	public int trackNum;

	/// <summary>
	/// Highest track unlocked so far, read from PlayerPrefs in Awake and raised only after a
	/// first-place finish.
	/// </summary>
	[HideInInspector]
	public int unlockLevel;

	[HideInInspector]
	public Car car;

	/// <summary>
	/// Enemy Car components filled in Awake, and scanned by updateRankTxt to work out the player's
	/// place.
	/// </summary>
	public UnityScript.Lang.Array enemies;

	public FinishBox finishBox;

	[HideInInspector]
	public GameObject water;

	[HideInInspector]
	public bool paused;

	[HideInInspector]
	public int muteLevel;

	public GameObject screen_title;

	public GameObject screen_PressAnyKey;

	private GameObject screen_finish;

	public GameObject screen_inst;

	public GameObject speedometer;

	public TextMesh infoTxt;

	public TextMesh clockTxt;

	[HideInInspector]
	public TextMesh txt_staticInfo;

	[HideInInspector]
	public TextMesh txt_rank;

	private TextMesh txt_finish_rank;

	private TextMesh txt_finish_time;

	public TextMesh txt_finish_topSpeed;

	public object lapTime;

	public float startTime;

	/// <summary>
	/// Counts FixedUpdate calls since the level started.
	/// </summary>
	public int cframe;

	/// <summary>
	/// Static, so it holds the last Paths built by any Game's Start.
	/// </summary>
	[NonSerialized]
	public static Paths paths;

	/// <summary>
	/// Current phase; setMode is the only method here that changes it, and several loops test it by
	/// string value.
	/// </summary>
	public string mode;

	public CarCam cam;

	public GameObject photon;

	public GameObject trkMarker;

	public GameObject trkObstacle;

	public GameObject banner;

	private AudioSource src_music;

	public AudioClip snd_music;

	public float musicVol;

	private AudioSource src_ambient;

	public AudioClip snd_ambient;

	public Game()
	{
		title = "offroadrage";
		inAuthoring = true;
		enemiesEnabled = true;
		mouseAimEnabled = true;
		enemies = new UnityScript.Lang.Array();
		mode = "init";
		musicVol = 0.5f;
		muteLevel = 1;
	}

	/// <summary>
	/// Runs before Start, so car, the HUD text meshes and enemies are set before Start or any mode
	/// change uses them. Tagged enemies get IDs 1, 2, 3 in the order found; when enemiesEnabled is
	/// false they are destroyed instead.
	/// </summary>
	public virtual void Awake()
	{
		cam = (CarCam)Camera.main.GetComponent(typeof(CarCam));
		Time.timeScale = 1;
		unlockLevel = PlayerPrefs.GetInt("unlockLevel");
		trackNum = Application.loadedLevel - Preload.offsetLevelNum;
		print("loadedLevel:" + trackNum);
		car = (Car)GameObject.FindGameObjectWithTag("Player").GetComponent(typeof(Car));
		screen_finish = Camera.main.transform.FindChild("screen_finish").gameObject;
		txt_finish_rank = (TextMesh)screen_finish.transform.FindChild("txt_finish_rank").gameObject.GetComponent(typeof(TextMesh));
		txt_finish_time = (TextMesh)screen_finish.transform.FindChild("txt_finish_time").gameObject.GetComponent(typeof(TextMesh));
		txt_staticInfo = (TextMesh)Camera.main.transform.FindChild("txt_staticInfo").gameObject.GetComponent(typeof(TextMesh));
		txt_rank = (TextMesh)Camera.main.transform.FindChild("txt_rank").gameObject.GetComponent(typeof(TextMesh));
		water = GameObject.Find("water");
		int count = 0;
		foreach (GameObject enemyCar in GameObject.FindGameObjectsWithTag("enemy"))
		{
			Car enemy = (Car)enemyCar.GetComponent(typeof(Car));
			if (enemiesEnabled)
			{
				enemies.Push(enemy);
				enemy.setID(++count);
			}
			else Destroy(enemy.gameObject);
		}
	}

	/// <summary>
	/// Paths is built from trackNum, so Awake must already have set it.
	/// </summary>
	public virtual void Start()
	{
		paths = new Paths(trackNum);
		print("Game.Start trackNum=" + trackNum + " unlockLevel=" + unlockLevel);
		// Track decoration runs only when markers are switched on, the path has points and the
		// track number is at least 2.
		if (generateMarkers && paths.points.length != 0 && trackNum >= 2)
		{
			int i = 0;
			Point p = null;
			// Every third path point gets a pair of markers 40 units to its left and right; the
			// loop stops three points short of the end.
			for (i = 0; i < paths.points.length - 3; i += 3)
			{
				p = (Point)paths.points[i];
				GameObject marker = (GameObject)Instantiate(trkMarker, p.position, p.rotation);
				marker.transform.position = marker.transform.position + marker.transform.right * 40;
				marker = (GameObject)Instantiate(trkMarker, p.position, p.rotation);
				marker.transform.position = marker.transform.position - marker.transform.right * 40;
			}
			if (trkObstacle)
			{
				// Every 20th point gets one obstacle, shifted sideways by a random amount in [-2,
				// 0), raised 1 unit, turned to a random yaw and laid on its side with z at 90
				// degrees.
				for (i = 0; i < paths.points.length - 20; i += 20)
				{
					p = (Point)paths.points[i];
					GameObject blk = (GameObject)Instantiate(trkObstacle, p.position, Quaternion.identity);
					blk.transform.position = blk.transform.position + blk.transform.right * (Random.value * 2 - 2);
					Vector3 blkPos = blk.transform.position;
					blkPos.y = blk.transform.position.y + 1;
					blk.transform.position = blkPos;
					Vector3 blkRot = blk.transform.rotation.eulerAngles;
					blkRot.y = Random.Range(0, 360);
					blk.transform.rotation = Quaternion.Euler(blkRot);
					blkRot = blk.transform.rotation.eulerAngles;
					blkRot.z = 90;
					blk.transform.rotation = Quaternion.Euler(blkRot);
				}
			}
			// The finish box takes the position and rotation of the last path point but keeps its
			// own height; the banner goes 15 units below it.
			GameObject box = GameObject.Find("FinishBox");
			float boxY = box.transform.position.y;
			Point last = (Point)paths.points[paths.points.length - 1];
			box.transform.position = last.position;
			box.transform.rotation = last.rotation;
			Vector3 boxPos = box.transform.position;
			boxPos.y = boxY;
			box.transform.position = boxPos;
			GameObject ban = (GameObject)Instantiate(banner, box.transform.position, box.transform.rotation);
			Vector3 banPos = ban.transform.position;
			banPos.y = ban.transform.position.y - 15;
			ban.transform.position = banPos;
		}
		showChildren(screen_finish, false);
		showChildren(screen_title.gameObject, true);
		showChildren(screen_PressAnyKey, true);
		// A debug start: the player's lap progress and path index are set five points before the
		// end, so a finish can be reached quickly.
		if (dbFinish)
		{
			int startN = paths.points.length - 5;
			car.pcPathsMetCurLap = startN;
			car.pCurPathNum = startN;
		}
	}

	/// <summary>
	/// Hides the title, enters battle mode, stops any ambient sound and starts the music on a new
	/// looping AudioSource.
	/// </summary>
	public virtual void StartBattle()
	{
		showChildren(screen_title, false);
		setMode("battle");
		if (src_ambient) src_ambient.audio.Stop();
		src_music = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
		src_music.audio.clip = snd_music;
		src_music.audio.volume = musicVol;
		src_music.audio.Play();
		src_music.loop = true;
	}

	/// <summary>
	/// Coroutine started by setMode("race"). It expects src_ambient to have been created by the pan
	/// mode first. It starts looping music, shows the clock and rank, and refreshes them every 0.05
	/// seconds until the mode becomes finish.
	/// </summary>
	public virtual IEnumerator StartRace()
	{
		src_ambient.audio.Stop();
		src_music = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
		src_music.audio.clip = snd_music;
		src_music.audio.volume = musicVol;
		src_music.audio.Play();
		src_music.loop = true;
		clockTxt.gameObject.active = true;
		txt_rank.gameObject.active = true;
		startTime = Time.time;
		while (mode != "finish")
		{
			float elapsed = Time.time - startTime;
			// Example: 75.437 s elapsed gives hundredths 7543 % 100 = 43, seconds 75, minutes
			// 1.25, then seconds 15, shown as "01:15:43".
			float hundredths = Mathf.Floor(elapsed * 100) % 100;
			float seconds = Mathf.Floor(elapsed);
			float minutes = seconds / 60;
			seconds %= 60;
			string minTxt = Mathf.FloorToInt(minutes).ToString();
			string secTxt = Mathf.FloorToInt(seconds).ToString();
			string hundTxt = Mathf.FloorToInt(hundredths).ToString();
			if (minTxt.Length < 2) minTxt = "0" + minTxt;
			if (secTxt.Length < 2) secTxt = "0" + secTxt;
			if (hundTxt.Length < 2) hundTxt = "0" + hundTxt;
			clockTxt.text = minTxt + ":" + secTxt + ":" + hundTxt;
			updateRankTxt();
			yield return new WaitForSeconds(0.05f);
		}
	}

	/// <summary>
	/// The rank starts at 1 and goes up for each enemy on a higher lap; on the same lap, for a
	/// higher path index; on the same index too, for being ahead of the player's car (positive
	/// local z).
	/// </summary>
	public virtual void updateRankTxt()
	{
		int r = 1;
		foreach (Car enemy in enemies)
		{
			if (enemy == null) print("WARNING!!:  enemy is NULL!");
			else if (enemy.pCurLap > car.pCurLap) r++;
			else if (enemy.pCurLap == car.pCurLap) if (enemy.pCurPathNum > car.pCurPathNum) r++;
			else if (enemy.pCurPathNum == car.pCurPathNum)
			{
				Vector3 v = car.transform.InverseTransformPoint(enemy.transform.position);
				if (!(v.z <= 0)) r++;
			}
		}
		// Ranks 1 to 3 get their own suffix and anything higher gets "th"; setMode("finish")
		// compares this text with "1st".
		switch (r)
		{
		case 1:
			txt_rank.text = "1st";
			break;

		case 2:
			txt_rank.text = "2nd";
			break;

		case 3:
			txt_rank.text = "3rd";
			break;

		default:
			txt_rank.text = r + "th";
			break;
		}
	}

	/// <summary>
	/// Sets renderer visibility for the object, its children and grandchildren only; deeper levels
	/// are left as they are. It returns at once for a null object.
	/// </summary>
	public virtual void showChildren(GameObject obj, bool show)
	{
		if (obj == null) return;
		if (obj.renderer) obj.renderer.enabled = show;
		for (int i = 0; i < obj.transform.GetChildCount(); i++)
		{
			Transform child = obj.transform.GetChild(i);
			child.renderer.enabled = show;
			for (int n = 0; n < child.transform.GetChildCount(); n++)
			{
				Transform grandKid = child.transform.GetChild(n);
				grandKid.renderer.enabled = show;
			}
		}
	}

	/// <summary>
	/// Each mode change also clears paused.
	/// </summary>
	public virtual void setMode(string newMode)
	{
		mode = newMode;
		paused = false;
		switch (mode)
		{
		case "pan":
			if (cam.transform.Find("RalreRix")) cam.transform.Find("RalreRix").gameObject.active = false;
			src_ambient = (AudioSource)gameObject.AddComponent(typeof(AudioSource));
			src_ambient.audio.clip = snd_ambient;
			src_ambient.audio.Play();
			src_ambient.loop = true;
			showChildren(speedometer, false);
			showChildren(screen_PressAnyKey, true);
			break;

		case "countdown":
			// Moves the camera to the scene object named "CamPan" followed by the camera's
			// totalPans count.
			cam.transform.position = GameObject.Find("CamPan" + cam.totalPans).transform.position;
			break;

		case "battle":
			break;

		case "race":
			StartCoroutine(StartRace());
			showChildren(speedometer, true);
			break;

		case "finish":
		{
			// Sets up the finish screen below view at local y -6; Update and FixedUpdate then
			// raise it.
			if (cam.transform.Find("RalreRix")) cam.transform.Find("RalreRix").gameObject.active = true;
			showChildren(speedometer, false);
			showChildren(screen_finish, true);
			showChildren(txt_staticInfo.gameObject, true);
			int newVal;
			Vector3 finishPos = screen_finish.transform.localPosition;
			finishPos.y = -6;
			screen_finish.transform.localPosition = finishPos;
			txt_staticInfo.gameObject.active = true;
			// Only a first place qualifies. It raises unlockLevel to the next track if that is
			// higher, saves it, and stores the next track number, wrapping after totalTracks. Any
			// other place stores the same track again.
			if (txt_rank.text == "1st")
			{
				newVal = trackNum + 1;
				if (newVal > unlockLevel)
				{
					unlockLevel = trackNum + 1;
					PlayerPrefs.SetInt("unlockLevel", unlockLevel);
				}
				trackNum++;
				if (trackNum > totalTracks) trackNum = 1;
				PlayerPrefs.SetInt("trackNum", trackNum);
				txt_staticInfo.text = "You Qualified for the next Race!";
				print("---FINISHED---");
				print("unlockLevel=" + unlockLevel);
				print("trackNum=" + trackNum);
			}
			else
			{
				PlayerPrefs.SetInt("trackNum", trackNum);
				txt_staticInfo.text = "Failed To Qualify";
			}
			finishBox.finish();
			screen_finish.gameObject.active = true;
			txt_rank.gameObject.active = false;
			txt_finish_rank.gameObject.active = true;
			txt_finish_rank.text = txt_rank.text;
			txt_rank.gameObject.active = false;
			txt_finish_time.gameObject.active = true;
			txt_finish_time.text = clockTxt.text;
			clockTxt.gameObject.active = false;
			if (txt_finish_topSpeed != null)
			{
				txt_finish_topSpeed.gameObject.active = true;
				txt_finish_topSpeed.text = car.topMph + " Mph";
			}
			break;
		}
		}
	}

	/// <summary>
	/// Pausing sets the time scale to 0.00001 rather than zero, and shows the txt_paused child of
	/// the camera while paused.
	/// </summary>
	public virtual void setPause(bool pause)
	{
		paused = pause;
		TextMesh pTxt = (TextMesh)Camera.main.transform.FindChild("txt_paused").GetComponent(typeof(TextMesh));
		pTxt.gameObject.active = pause;
		if (paused) Time.timeScale = 1e-05f;
		else Time.timeScale = 1;
	}

	public virtual void Update()
	{
		// Escape outside full screen unpauses and loads the main menu scene.
		if (Input.GetKeyUp(KeyCode.Escape) && !Screen.fullScreen)
		{
			setPause(false);
			Application.LoadLevel(Preload.mainMenuNum);
		}
		if (Input.GetKeyDown(KeyCode.P))
		{
			// P pauses only during race or battle; pressed at any other time, or while already
			// paused, it unpauses.
			if (!paused && (mode == "race" || mode == "battle")) setPause(true);
			else setPause(false);
		}
		if (Input.GetKeyDown(KeyCode.M))
		{
			// muteLevel starts at 1, sound on, so the first M press mutes and the second unmutes.
			if (muteLevel == 0)
			{
				muteLevel = 1;
				AudioListener.pause = false;
				AudioListener.volume = 1;
			}
			else
			{
				muteLevel = 0;
				AudioListener.pause = true;
				AudioListener.volume = 0;
			}
		}
		// Raises the finish screen by 0.02 per frame until its local y reaches 0.26.
		if (mode == "finish")
		{
			if (!(screen_finish.transform.localPosition.y >= 0.26f))
			{
				Vector3 v = screen_finish.transform.localPosition;
				v.y = screen_finish.transform.localPosition.y + 0.02f;
				screen_finish.transform.localPosition = v;
			}
		}
	}

	/// <summary>
	/// Also raises the finish screen during finish mode, by 2 units per second, until it reaches
	/// the same height of 0.26.
	/// </summary>
	public virtual void FixedUpdate()
	{
		cframe++;
		if (mode == "finish")
		{
			if (!(screen_finish.transform.localPosition.y >= 0.26f))
			{
				Vector3 v = screen_finish.transform.localPosition;
				v.y = screen_finish.transform.localPosition.y + 2 * Time.deltaTime;
				screen_finish.transform.localPosition = v;
			}
		}
	}

	/// <summary>
	/// Lap numbers above totalLaps are ignored; the last lap shows "Final Lap!".
	/// </summary>
	public virtual void setLap(int num)
	{
		if (num > totalLaps) return;
		if (num == totalLaps) inform("Final Lap!"); else inform("Lap " + num + " of " + totalLaps);
	}

	/// <summary>
	/// Shows the text in the given colour for dur seconds, then scales it by 0.9 every 0.02 seconds
	/// until the scale's magnitude is 0.1 or less, and then hides it. Alpha fades by the same
	/// factor while it stays above zero.
	/// </summary>
	public virtual IEnumerator inform(string txt, float dur, Color clr)
	{
		infoTxt.gameObject.active = true;
		Color u = infoTxt.renderer.material.color;
		u.a = 100;
		infoTxt.renderer.material.color = u;
		infoTxt.transform.localScale = new Vector3(1, 1, 1);
		infoTxt.text = txt;
		infoTxt.renderer.material.color = clr;
		yield return new WaitForSeconds(dur);
		for (;;)
		{
			if (!(infoTxt.renderer.material.color.a <= 0))
			{
				float v = infoTxt.renderer.material.color.a * 0.9f;
				Color q = infoTxt.renderer.material.color;
				q.a = v;
				infoTxt.renderer.material.color = q;
			}
			if (!(infoTxt.transform.localScale.magnitude <= 0.1f)) infoTxt.transform.localScale = infoTxt.transform.localScale * 0.9f;
			else
			{
				infoTxt.gameObject.active = false;
				break;
			}
			yield return new WaitForSeconds(0.02f);
		}
	}

	/// <summary>
	/// Both short forms start the coroutine in white; the one-argument form shows the text for 1
	/// second.
	/// </summary>
	public virtual void inform(string txt, int dur)
	{
		StartCoroutine(inform(txt, dur, Color.white));
	}

	public virtual void inform(string txt)
	{
		StartCoroutine(inform(txt, 1, Color.white));
	}

	public virtual void Main()
	{
	}
}
