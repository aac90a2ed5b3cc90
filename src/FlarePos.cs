/*
 * Keeps this object at the offset from the main camera that it had at Start, so it follows every
 * camera move.
 */
using System;
using UnityEngine;

[Serializable]
public class FlarePos : MonoBehaviour
{
	private Transform tf;

	private Vector3 pos;

	public virtual void Start()
	{
		tf = transform;
		pos = transform.position - Camera.main.transform.position;
	}

	public virtual void Update()
	{
		tf.position = Camera.main.transform.position + pos;
	}

	public virtual void Main()
	{
	}
}
