/*
 * Drives a fired projectile from launch to explosion. Gun calls fire, which records the owning
 * Car, ignores collisions with the owner's proxy collider, spawns smoke trails and audio sources,
 * and then polls UpdateCollisionCheck every 0.05 s while alive. For player-owned rockets that
 * check locks onto a nearby enemy and detonates once the distance starts growing; any collision
 * also detonates. explode damages and knocks back targets within explodeDistThresh, hides the
 * rocket, and fades its light until it is destroyed. The alive flag is shared by all of these: it
 * ends polling, blocks a second explosion, and makes Update hold the rocket still.
 */
using UnityEngine;
using System.Collections;

public class Rocket : MonoBehaviour
{
	string type = "rocket";
	public Rigidbody rb;
	Game g;
	Transform tf;
	Car closestEnemy;
	public int forceMag = 4000;
	public float forceMagUp = 1;
	int prevDist = int.MaxValue;
	public float explodeDistThresh = 12;
	public float distToPlayerCoef = 0.015f;
	float curDistToPlayer;
	
	float dmgCoef = 1.8f;

	Vector3 prevPos;


	public GameObject detonator;
	public GameObject smoketrail;
	public GameObject smoketrailHot;

	public GameObject fx_splash;
	public GameObject fx_splash2;

	public AudioClip snd_Launch;
	public AudioClip snd_Splash;
	
	AudioSource snd,snd2,snd3;

	Car car;

	bool alive;

	object enemies;

	public void Awake()
	{
		tf = transform;
		g = (Game)FindObjectOfType (typeof(Game));
	}

	public IEnumerator fire(Car _car)
	{
		alive = true;
		car = _car;
		type = car.gun.type;

		// Ignoring the owner's proxy collider keeps OnCollisionEnter from detonating the rocket on
		// its own vehicle at launch.
		Physics.IgnoreCollision (car.transform.FindChild ("proxy").collider, collider);

		// Instantiate swaps the prefab references for live trail instances, which Update moves
		// each frame and explode destroys.
		smoketrail = (GameObject)Instantiate (smoketrail,
		                                      tf.position,
		                                      Quaternion.identity);

		smoketrailHot = (GameObject)Instantiate(smoketrailHot,
		                                      tf.position,
		                                      Quaternion.identity);


		snd = (AudioSource) gameObject.AddComponent( typeof(AudioSource));
		snd2 = (AudioSource) gameObject.AddComponent( typeof(AudioSource));
		snd3 = (AudioSource) gameObject.AddComponent( typeof(AudioSource));
	
		snd.PlayOneShot (snd_Launch);
		prevPos = tf.position;
		while (alive) {
			UpdateCollisionCheck ();
			yield return new WaitForSeconds (0.05f);
		}

		Destroy (gameObject,4);
	}

	public void Update()
	{

		if(smoketrail) smoketrail.gameObject.transform.position = rb.position;
		if(smoketrailHot) smoketrailHot.gameObject.transform.position = rb.position;



		// Once alive is false, velocity is zeroed every frame, so the exploded rocket and its
		// fading light stay where it went off.
		if (!alive) rigidbody.velocity = Vector3.zero;
	}

	public void UpdateCollisionCheck()
	{

		int dist = 0;

		curDistToPlayer = Vector3.Distance(tf.position,g.car.tf.position);

		// With a target locked, the rocket detonates on the first check where the distance grows,
		// meaning it has passed its closest approach.
		if (closestEnemy != null) {
			dist = (int)Vector3.Distance(tf.position,closestEnemy.tf.position);
			if (dist > prevDist)
				StartCoroutine (explode());
		
		} else if (car.isPlayer) {

			// The threshold grows with distance from the player's car: at 400 units it is 8 + 6 =
			// 14, and the cap of 100 is reached at about 6133. AI-owned rockets skip this branch
			// and detonate only through collision.
			explodeDistThresh = 8 + curDistToPlayer*distToPlayerCoef; 
			if (explodeDistThresh >  100) explodeDistThresh = 100;

			foreach(Car _car in g.enemies)
			{
				dist = (int)Vector3.Distance(tf.position,_car.tf.position);

				// prevDist starts past any distance, so the first check can lock; later checks lock
				// only an enemy no farther than the last distance measured.
				if (dist < explodeDistThresh && dist <= prevDist) {
					closestEnemy = _car;
					prevDist = dist;
					break;

				}

			}

		}
		prevDist = dist;
	}

	void OnCollisionEnter(Collision collision)
	{
		StartCoroutine (explode ());
	}

	public IEnumerator explode()
	{

		// This guard makes the explosion happen once even when both collision and proximity
		// trigger it.
		if (!alive) yield break;

		Instantiate (detonator,
		             transform.position,
		             Quaternion.identity);

		// A detonation less than 1 unit above the water level counts as a splash and adds a sound
		// and two effects tipped -90 degrees on x.
		if (g != null && tf.position.y < g.water.transform.position.y + 1	) {
			snd3.PlayOneShot (snd_Splash);

			GameObject fx = (GameObject)Instantiate (fx_splash,
		             tf.position,
		             Quaternion.identity);

			fx.transform.rotation = Quaternion.Euler (new Vector3 (-90, fx.transform.rotation.eulerAngles.y, fx.transform.rotation.eulerAngles.z));



			fx = (GameObject)Instantiate (fx_splash2,
			                              tf.position,
			                              Quaternion.identity);
			
			fx.transform.rotation = Quaternion.Euler (new Vector3 (-90, fx.transform.rotation.eulerAngles.y, fx.transform.rotation.eulerAngles.z));
		}



		
		object[] enemies =  new object[]{} ;

		if (g == null) {
			Destroy(gameObject);
			yield break; // if level for some reason destroyed..

		}

		if (car.isPlayer)
		{
			// Player rockets can hit every enemy car; AI rockets can only hit the player's car.
			if (g.enemies!=null && g.enemies.length !=0) enemies = (object[])g.enemies.ToBuiltin(typeof(object));
		}
		else if (g.car!=null)
			enemies = new Car[1] {g.car};

		foreach (Car _enemy in enemies) {
			float dist = Vector3.Distance(rigidbody.position,_enemy.rigidbody.position);

			if (dist < explodeDistThresh) 

			{
				// Damage is negative and grows toward the centre: with a threshold of 12 at
				// distance 2, the value is -5 - 10*1.8 = -23, and the player takes only
				// (int)(-4.6) = -4.
				float dmg = -5 - (explodeDistThresh -dist)*dmgCoef;

				// damage scaling
				if (_enemy.isPlayer)
					_enemy.addHealth((int)(dmg*0.2f));
				else
					_enemy.addHealth((int)dmg);

				// knockback scaling
				if ( dist < explodeDistThresh/2) 
					dist = explodeDistThresh/2;



				// The push combines the offset from the blast, the rocket's velocity and an upward
				// term, each divided by the distance, then divided again before scaling by
				// forceMag.
				Vector3 imp = _enemy.rigidbody.position - rigidbody.position + rb.velocity/dist
							  + 
							  new Vector3(0,forceMagUp/dist,0); //upwards knock
	
				_enemy.rb.AddForce(imp/dist * forceMag);


				// After the push, velocity is damped: cars keep 70% (player) or 40% (others),
				// other vehicle types keep 80% or 50%.
				if (_enemy.type == "car") 
				{
					if (_enemy.isPlayer) _enemy.rb.velocity
															= _enemy.rb.velocity*0.7f;
						else
							_enemy.rb.velocity
															= _enemy.rb.velocity*0.4f;

				} 
				else 
				{
					if (_enemy.isPlayer) _enemy.rb.velocity
						= _enemy.rb.velocity*0.8f;
					else _enemy.rb.velocity
						= _enemy.rb.velocity*0.5f;

				}
			}
		}

		if (renderer) renderer.enabled = false;
		alive = false;

		if (tf.childCount!=0)
			tf.GetChild (0).renderer.enabled = false;

		Destroy (smoketrail,1 );
		Destroy (smoketrailHot);
	
		Destroy (gameObject, 2);

		// The light dims by 2% every 0.01 s until the Destroy scheduled 2 s earlier removes the
		// object.
		while (!alive) {
			light.intensity
				= light.intensity*0.98f;
			yield return new WaitForSeconds(0.01f);
		}

	}
}
