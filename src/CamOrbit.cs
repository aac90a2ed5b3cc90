/*
 * Drives an intro camera that looks at the world origin each physics step. It speeds up along x
 * and z until its z reaches zero, then sets readyForLogo and lets its speed decay, while slowly
 * spinning the mars object.
 */
using System;
using UnityEngine;

[Serializable]
public class CamOrbit : MonoBehaviour
{
	public GameObject mars;

	public GameObject flare;

	[HideInInspector]
	public bool readyForLogo;

	private Transform tf;

	private float vel;

	public virtual void Start()
	{
		tf = transform;
	}

	public virtual void FixedUpdate()
	{
		if (!(tf.position.z >= 0)) vel += 0.0004f;
		else
		{
			readyForLogo = true;
			vel *= 0.98f;
		}
		tf.LookAt(new Vector3(0, 0, 0));
		tf.localPosition = new Vector3(tf.localPosition.x + vel, tf.localPosition.y, tf.localPosition.z);
		tf.position = new Vector3(tf.position.x, tf.position.y, tf.position.z + vel * 4);
		mars.transform.RotateAroundLocal(new Vector3(0, 1, 0), 0.1f * Time.deltaTime);
	}

	public virtual void Main()
	{
	}
}
