/*
 * A hazard that passes collisions on to cars. Any colliding object with a Car component gets grind
 * called with this Grinder, whose impactForce defaults to 30000.
 */
using System;
using UnityEngine;

[Serializable]
public class Grinder : MonoBehaviour
{
	public float impactForce;

	public Grinder()
	{
		impactForce = 30000;
	}

	public virtual void Start()
	{
	}

	public virtual void onTriggerEnter(Collider col)
	{
		print(col.gameObject);
	}

	public virtual void OnCollisionEnter(Collision col)
	{
		Car car = (Car)col.gameObject.GetComponent(typeof(Car));
		if (car) car.grind(this);
	}

	public virtual void Main()
	{
	}
}
