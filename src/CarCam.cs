using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// The main camera of a course: starts the pan from CamPan1 to CamPan{totalPans}, starts the
/// countdown and race (or, on a course with no waypoints, the battle) on any key, and then follows
/// the player's vehicle.
/// </summary>
[Serializable]
public class CarCam : MonoBehaviour
{
	public int totalPans;

	public float panSpeed;

	private int curPan;

	private Game g;

	private Transform tf;

	public CarCam()
	{
		totalPans = 3;
		panSpeed = 20;
		curPan = 1;
	}

	public virtual void Start()
	{
		tf = transform;
		g = (Game)FindObjectOfType(typeof(Game));
		tf.position = GameObject.Find("CamPan1").transform.position;
		g.setMode("pan");
	}

	public virtual void Update()
	{
		if (g.mode == "pan")
		{
			Vector3 gap = GameObject.Find("CamPan" + curPan).transform.position - tf.position;
			if (gap.magnitude > panSpeed * Time.deltaTime) tf.position = tf.position + gap.normalized * panSpeed * Time.deltaTime;
			else if (curPan < totalPans) curPan++;
			if (Input.anyKeyDown)
			{
				g.showChildren(g.screen_title, false);
				g.showChildren(g.screen_PressAnyKey, false);
				if (Game.paths.points.length != 0) StartCoroutine(countdown());
				else g.StartBattle();
			}
		}
		// Behind and above the player's vehicle from the race on.
		else if (g.mode != "countdown") tf.position = g.car.tf.position - g.car.tf.forward * 12 + new Vector3(0, 5, 0);
		tf.LookAt(g.car.tf.position);
	}

	public virtual IEnumerator countdown()
	{
		g.setMode("countdown");
		for (int n = 3; n > 0; n--)
		{
			g.inform(n.ToString());
			yield return new WaitForSeconds(1);
		}
		g.setMode("race");
	}
}
