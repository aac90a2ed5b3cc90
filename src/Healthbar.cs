/*
 * A billboard that faces the main camera each frame, turned 90 degrees about y, and grows with
 * distance: at 40 units the scale is 0.6 + 40 × 0.015 = 1.2.
 */
using System;
using UnityEngine;

[Serializable]
public class Healthbar : MonoBehaviour
{
	private Transform cam;

	private Transform tf;

	public virtual void Start()
	{
		tf = transform;
		cam = Camera.main.transform;
	}

	public virtual void Update()
	{
		float scl = 0.6f + Vector3.Distance(cam.position, tf.position) * 0.015f;
		transform.localScale = new Vector3(scl, scl, scl);
		transform.LookAt(cam.position);
		transform.Rotate(new Vector3(0, -90, 0));
	}

	public virtual void Main()
	{
	}
}
