/*
 * Covers the example game's props: rockets, enemy fire, the grinder, floating, healthbars and the
 * menu camera. Each test loads a level through Play, places cars or launches rockets directly,
 * steps frames and checks health, velocity or which objects exist. Tests run one at a time in one
 * scene, so each loads its own level first.
 */
using UnityEngine;
using Xunit;
using static Play;
using Object = UnityEngine.Object;

public class PropTests
{
	/// <summary>
	/// Spawns the firing car's rocket prefab at the given point and starts its fire coroutine with
	/// that car as the shooter, which the damage checks below depend on.
	/// </summary>
	private static Rocket Launch(Car from, Vector3 at)
	{
		Rocket rocket = (Rocket)((Rigidbody)Object.Instantiate(from.gun._rbRocket, at, Quaternion.identity)).GetComponent(typeof(Rocket));
		rocket.StartCoroutine(rocket.fire(from));
		return rocket;
	}

	[Fact]
	public void PlayerFireLaunchesARocketOncePerCooldown()
	{
		Race("waterwars", 1);
		Input.Press(KeyCode.Mouse0);
		Run(0.04f);
		Rocket first = (Rocket)Object.FindObjectOfType(typeof(Rocket));
		Assert.NotNull(first);
		Object.Destroy(first.gameObject);
		// With fire still held, no new rocket shows within 0.3 s but one does by 0.5 s, which
		// brackets the cooldown.
		Run(0.3f);
		Assert.Null(Object.FindObjectOfType(typeof(Rocket)));
		Run(0.2f);
		Assert.NotNull(Object.FindObjectOfType(typeof(Rocket)));
		Input.Release(KeyCode.Mouse0);

		// Setup runs right after the level is built, so mouse aim is already off when play begins
		// and Z fires instead.
		Race("waterwars", 1, game => game.mouseAimEnabled = false);
		Input.Press(KeyCode.Z);
		Run(0.04f);
		Input.Release(KeyCode.Z);
		Assert.NotNull(Object.FindObjectOfType(typeof(Rocket)));
	}

	[Fact]
	public void EnemyCarFiresOnlyWithinItsWaypointGap()
	{
		Game g = Load("offroadrage", 1);
		Tap(KeyCode.Space);
		Car enemy = Enemy(g, 0);
		// Path numbers 1 and 20 hold fire while 2 and 19 fire, so firing spans 2 through 19
		// inclusive.
		foreach ((int gap, bool fires) in new[] { (1, false), (2, true), (19, true), (20, false) })
		{
			enemy.pCurPathNum = gap;
			Engine.Frame();
			Assert.Equal(fires, enemy.gun.isFiring);
		}
	}

	[Fact]
	public void RocketBlastHurtsMoreNearerPushesSlowsSplashesAndGoes()
	{
		Game g = Load("waterwars", 1);
		Car near = Enemy(g, 0), far = Enemy(g, 1);
		// Near sits 1 unit from the blast and far about 6.08 units away; near drives toward +z, so
		// the blast from +x must turn it toward -x and slow it.
		near.tf.position = new Vector3(500, 0, 500);
		far.tf.position = new Vector3(500, 0, 506);
		near.rb.velocity = new Vector3(0, 0, 10);
		Rocket rocket = Launch(g.car, new Vector3(501, 0, 500));
		Engine.Frame();
		Assert.True(near.health < far.health && far.health <= 95);
		Assert.True(near.rb.velocity.x < 0 && near.rb.velocity.magnitude < 10);
		Assert.NotNull(GameObject.Find("splash"));
		// The rocket must still exist 1.9 s after launch and be gone by 2.1 s.
		Run(1.9f);
		Assert.True(rocket);
		Run(0.2f);
		Assert.False(rocket);

		// An enemy's rocket hurts the player a fifth as much.
		g.car.tf.position = new Vector3(-500, 0, -500);
		Launch(far, new Vector3(-499, 0, -500));
		Engine.Frame();
		float dist = Vector3.Distance(g.car.tf.position, new Vector3(-499, 0, -500));
		// If dist is 1: (12 - 1) × 1.8 = 19.8, then (-5 - 19.8) × 0.2 = -4.96, which truncates to
		// -4, so health is 96.
		Assert.Equal(100 + (int)((-5 - (12 - dist) * 1.8f) * 0.2f), g.car.health);
	}

	[Fact]
	public void PlayerRocketLocksOnAndBlowsJustPastTheEnemy()
	{
		Game g = Load("waterwars", 1);
		Car enemy = Enemy(g, 0);
		enemy.tf.position = new Vector3(500, 0, 500);
		// The rocket starts 4 units to the side and 30 short of the enemy, flying +z at 100.
		// Unchecked, it would pass z 530 in 0.6 s, so z < 510 shows it blew near the enemy.
		Rocket rocket = Launch(g.car, new Vector3(504, 1.5f, 470));
		rocket.rb.velocity = new Vector3(0, 0, 100);
		Run(0.6f);
		Assert.True(enemy.health < 95);
		Assert.True(rocket.rb.position.z < 510);

		// In range at the first check and moving away by the next, it still blows.
		enemy = Enemy(g, 1);
		enemy.tf.position = new Vector3(-500, 0, -500);
		rocket = Launch(g.car, new Vector3(-495, 1.5f, -500.5f));
		rocket.rb.velocity = new Vector3(0, 0, 100);
		Run(0.3f);
		Assert.True(enemy.health < 95);
	}

	[Fact]
	public void GrinderPushesAVehicleAway()
	{
		Game g = Load("waterwars", 1);
		Car car = Enemy(g, 0);
		Transform grinder = GameObject.Find("grinder").transform;
		// The car starts 8 units short of the grinder and drives into it at 20; afterward its
		// speed along that line must be more than fully reversed.
		car.tf.position = grinder.position - g.car.tf.forward * 8;
		car.rb.velocity = g.car.tf.forward * 20;
		Run(0.5f);
		Assert.True(Vector3.Dot(car.rb.velocity, g.car.tf.forward) < -20);
	}

	[Fact]
	public void FloatPullsBackToTheWaterTenTimesTheHeightAboveIt()
	{
		Game g = Load("waterwars", 1);
		g.car.tf.position = new Vector3(0, 2, 0);
		g.car.rb.velocity = Vector3.zero;
		Engine.Frame();
		// From rest 2 units up, one step's vertical change is -2 × 10, divided by 10, times the
		// step.
		Assert.Equal(-2 * 10 / 10f * Engine.fixedStep, g.car.rb.velocity.y, 4);
	}

	[Fact]
	public void HealthbarGrowsWithCameraDistanceAndTurnsToIt()
	{
		Game g = Load("waterwars", 1);
		Engine.Frame();
		Transform bar = g.car.tf.FindChild("healthbar");
		Vector3 cam = Camera.main.transform.position;
		// For example, a bar 20 units from the camera scales to 0.6 + 0.3 = 0.9.
		Assert.Equal(0.6f + 0.015f * Vector3.Distance(cam, bar.position), bar.localScale.x, 4);
		Assert.Equal(1, Vector3.Dot(bar.right, (cam - bar.position).normalized), 3);
	}

	[Fact]
	public void MenuCameraOrbitsToTheLogoWithTheFlareInTow()
	{
		Application.builder = Levels.Build;
		Application.LoadLevel(Preload.mainMenuNum);
		Engine.Frame();
		Transform cam = Camera.main.transform, flare = GameObject.Find("flare").transform;
		CamOrbit orbit = (CamOrbit)cam.GetComponent(typeof(CamOrbit));
		Vector3 offset = flare.position - cam.position;
		float z = cam.position.z, step = 0;
		// While the camera is behind z = 0, each frame's step must exceed the last. On the frame
		// after it crosses, readyForLogo turns on, the step shrinks and the flare keeps its x and
		// z offset.
		while (z < 0)
		{
			Engine.Frame();
			Assert.True(cam.position.z - z > step);
			step = cam.position.z - z;
			z = cam.position.z;
		}
		Assert.False(orbit.readyForLogo);
		Engine.Frame();
		Assert.True(orbit.readyForLogo);
		Assert.True(cam.position.z - z < step);
		Assert.Equal(offset.x, (flare.position - cam.position).x, 3);
		Assert.Equal(offset.z, (flare.position - cam.position).z, 3);
	}
}
