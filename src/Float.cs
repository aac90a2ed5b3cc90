using System;
using UnityEngine;

[Serializable]
public class Float : MonoBehaviour
{
	private Transform tf;

	private Rigidbody rb;

	public virtual void Awake()
	{
		tf = transform;
		rb = rigidbody;
	}

	public virtual void FixedUpdate()
	{
		int layerMask = 1 << 19;
		RaycastHit hit = default(RaycastHit);
		if (Physics.Raycast(tf.position + new Vector3(0, 10, 0), Vector3.down, out hit, 20, layerMask))
		{
			float pty = hit.point.y;
			// Ten times the height above the layer-19 hit point: 2 units above gives 20; below it,
			// negative.
			float force = (tf.position.y - pty) * 10;
			rb.AddForce(new Vector3(0, force, 0));
			print(force);
		}
	}

	public virtual void Main()
	{
	}
}
