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
			// Ten times the depth below the layer-19 hit point: 2 units below gives 20; above it,
			// negative, so the body is pulled back to the surface.
			float force = (pty - tf.position.y) * 10;
			rb.AddForce(new Vector3(0, force, 0));
			print(force);
		}
	}

	public virtual void Main()
	{
	}
}
