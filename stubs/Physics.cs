// Stand-in for the game engine's physics (UnityEngine); no registry serves the engine. A plain step:
// bodies move by their velocity, colliders are boxes along the world axes the size of their
// object's world scale, a new overlap sends OnCollisionEnter to both sides, and a raycast hits the
// nearest box. No gravity and no contact response.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		public Vector3 velocity;

		public float mass = 1;

		// Kept as set; the plain step has no gravity.
		public bool useGravity = true;

		public Vector3 position
		{
			get => transform.position;
			set => transform.position = value;
		}

		/// <summary>A force over one fixed step: velocity changes by force / mass times the step.</summary>
		public void AddForce(Vector3 force) => velocity = velocity + force / mass * Engine.fixedStep;
	}

	public class Collider : Component
	{
		internal Vector3 half
		{
			get
			{
				Vector3 s = transform.lossyScale;
				return new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)) / 2;
			}
		}

		/// <summary>The body that carries this collider: on its object or the nearest parent.</summary>
		internal Rigidbody body
		{
			get
			{
				for (Transform t = transform; t != null; t = t.parent)
					if ((bool)t.rigidbody) return t.rigidbody;
				return null;
			}
		}

		/// <summary>What a collision names: the body's object, or this collider's own.</summary>
		internal GameObject owner => body != null ? body.gameObject : gameObject;

		internal static float Axis(Vector3 v, int i) => i == 0 ? v.x : i == 1 ? v.y : v.z;

		internal bool Overlaps(Collider other)
		{
			Vector3 gap = transform.position - other.transform.position, reach = half + other.half;
			for (int i = 0; i < 3; i++)
				if (Math.Abs(Axis(gap, i)) >= Axis(reach, i)) return false;
			return true;
		}

		/// <summary>Where the ray enters the box; a ray that starts inside does not hit it.</summary>
		internal bool Enter(Ray ray, out float near)
		{
			near = float.NegativeInfinity;
			float far = float.PositiveInfinity;
			for (int i = 0; i < 3; i++)
			{
				float o = Axis(ray.origin, i), d = Axis(ray.direction, i);
				float lo = Axis(transform.position - half, i), hi = Axis(transform.position + half, i);
				if (Math.Abs(d) < 1e-9f)
				{
					if (o < lo || o > hi) return false;
					continue;
				}
				float t1 = (lo - o) / d, t2 = (hi - o) / d;
				near = Math.Max(near, Math.Min(t1, t2));
				far = Math.Min(far, Math.Max(t1, t2));
			}
			return near <= far && near >= 0;
		}
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public struct RaycastHit
	{
		public Vector3 point;

		public Collider collider;
	}

	public static class Physics
	{
		private static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

		private static readonly HashSet<(Collider, Collider)> ignored = new HashSet<(Collider, Collider)>();

		public static void IgnoreCollision(Collider a, Collider b)
		{
			ignored.Add((a, b));
			ignored.Add((b, a));
		}

		internal static void Clear()
		{
			touching.Clear();
			ignored.Clear();
		}

		internal static void Step()
		{
			List<Component> live = Engine.Live();
			foreach (Rigidbody rb in live.OfType<Rigidbody>()) rb.position = rb.position + rb.velocity * Engine.fixedStep;
			List<Collider> colliders = live.OfType<Collider>().ToList();
			HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < colliders.Count; i++)
				for (int j = i + 1; j < colliders.Count; j++)
				{
					Collider a = colliders[i], b = colliders[j];
					if (a.body == b.body || ignored.Contains((a, b)) || !a.Overlaps(b)) continue;
					now.Add((a, b));
					if (touching.Contains((a, b))) continue;
					Collision toA = new Collision { gameObject = b.owner }, toB = new Collision { gameObject = a.owner };
					foreach (Component c in a.owner.components.ToList()) Engine.Send(c, "OnCollisionEnter", toA);
					foreach (Component c in b.owner.components.ToList()) Engine.Send(c, "OnCollisionEnter", toB);
				}
			touching = now;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float distance, int layerMask) =>
			Raycast(new Ray(origin, direction), out hit, distance, layerMask);

		/// <summary>The nearest box on the mask's layers that the ray enters within the distance.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hit, float distance, int layerMask)
		{
			hit = default(RaycastHit);
			foreach (Collider c in Engine.Live().OfType<Collider>())
				if ((layerMask & 1 << c.gameObject.layer) != 0 && c.Enter(ray, out float t) && t <= distance)
				{
					distance = t;
					hit = new RaycastHit { point = ray.GetPoint(t), collider = c };
				}
			return hit.collider != null;
		}
	}
}
