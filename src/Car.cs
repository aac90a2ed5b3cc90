using System;
using UnityEngine;

/// <summary>
/// Vehicle on every car or boat: the player's (tagged "Player") drives by the arrow keys, an enemy's
/// (tagged "enemy") at full throttle toward its next waypoint. Counts waypoints and laps, and takes
/// rocket damage and grinder knocks.
/// </summary>
[Serializable]
public class Car : MonoBehaviour
{
	// "car" or "boat".
	public string type;

	// Speed gained per second at full throttle.
	public float power;

	// Degrees per second at full steering.
	public float turnSpeed;

	public int health;

	[HideInInspector]
	public bool isPlayer;

	[HideInInspector]
	public int enemyID;

	[HideInInspector]
	public Gun gun;

	[HideInInspector]
	public Rigidbody rb;

	[HideInInspector]
	public Transform tf;

	// The waypoint to meet next, its count this lap, and the lap, from 1.
	[HideInInspector]
	public int pCurPathNum;

	[HideInInspector]
	public int pcPathsMetCurLap;

	[HideInInspector]
	public int pCurLap;

	// Highest speed seen, in miles per hour.
	[HideInInspector]
	public int topMph;

	private Game g;

	public Car()
	{
		type = "car";
		power = 30;
		turnSpeed = 90;
		health = 100;
		pCurLap = 1;
	}

	public virtual void Awake()
	{
		tf = transform;
		rb = rigidbody;
		isPlayer = gameObject.tag == "Player";
		for (int i = 0; i < tf.childCount; i++)
			if (tf.GetChild(i).GetComponent(typeof(Gun))) gun = (Gun)tf.GetChild(i).GetComponent(typeof(Gun));
	}

	public virtual void Start()
	{
		g = (Game)FindObjectOfType(typeof(Game));
	}

	public virtual void setID(int id)
	{
		enemyID = id;
	}

	public virtual void FixedUpdate()
	{
		if (g.mode != "race" && g.mode != "battle") return;
		float throttle = 0;
		float steer = 0;
		bool hasPath = Game.paths.points.length != 0;
		if (isPlayer)
		{
			throttle = Input.GetAxis("Vertical");
			steer = Input.GetAxis("Horizontal");
		}
		else if (hasPath)
		{
			throttle = 1;
			float angle = Quaternion.LookRotation(tf.InverseTransformPoint(((Point)Game.paths.points[pCurPathNum]).position)).eulerAngles.y;
			if (angle > 180) angle -= 360;
			steer = Mathf.Clamp(angle / 20, -1, 1);
		}
		tf.Rotate(new Vector3(0, steer * turnSpeed * Time.deltaTime, 0));
		// Sideways slide fades, and drag holds the top speed at twice the power.
		Vector3 v = rb.velocity;
		Vector3 ahead = tf.forward * Vector3.Dot(v, tf.forward);
		rb.velocity = (ahead + (v - ahead) * 0.9f) * (1 - 0.5f * Time.deltaTime) + tf.forward * throttle * power * Time.deltaTime;
		int mph = (int)(rb.velocity.magnitude * 2.237f);
		if (mph > topMph) topMph = mph;
		if (hasPath) meetWaypoint();
	}

	/// <summary>
	/// Within 20 units of the next waypoint (on the level) it is met; meeting the last one ends the
	/// lap. The player's lap after the last is the finish.
	/// </summary>
	public virtual void meetWaypoint()
	{
		Vector3 gap = ((Point)Game.paths.points[pCurPathNum]).position - tf.position;
		gap.y = 0;
		if (gap.magnitude > 20) return;
		pCurPathNum++;
		pcPathsMetCurLap++;
		if (pCurPathNum < Game.paths.pFinishLinePathNum) return;
		pCurPathNum = 0;
		pcPathsMetCurLap = 0;
		pCurLap++;
		if (!isPlayer) return;
		g.setLap(pCurLap);
		if (pCurLap > g.totalLaps) g.setMode("finish");
	}

	public virtual void addHealth(int n)
	{
		health += n;
	}

	/// <summary>
	/// Pushed straight away from the grinder with its impact force.
	/// </summary>
	public virtual void grind(Grinder grinder)
	{
		rb.AddForce((tf.position - grinder.transform.position).normalized * grinder.impactForce);
	}
}
