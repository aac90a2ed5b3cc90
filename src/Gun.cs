/*
 * Aims a gun mounted on a vehicle and fires projectile rigidbodies from it. Start reads the
 * mouse-aim setting from the Game object and scales power and cooldown by projectile type and by
 * whether the parent Car is the player's. Update only turns player input into isFiring.
 * FixedUpdate then picks an aim point: a mouse raycast or a point straight ahead for the player,
 * or a predicted lead on the player's car for AI. It turns the gun toward that point, drains the
 * cooldown, and spawns a projectile whose Rocket.fire coroutine it starts at once.
 */
using UnityEngine;

public class Gun : MonoBehaviour
{
	Game g;
	public Rigidbody _rbRocket;
	public string type = "rocket";
	bool mouseAimEnabled;
	float speedRot = 5;
	Car car;
	float firePower = 140;
	/// <summary>
	/// fireRate is a cooldown length, not shots per second; FixedUpdate drains cShootLock by 60 per
	/// second, so the player's 25 waits about 0.42 s between shots.
	/// </summary>
	float fireRate = 25;
	int aimPosLimitDownY = -10;
	float cShootLock = 0;
	public bool isFiring;
	public Vector3 mousePos = Vector3.zero;
	public Ray ray = new Ray();
	public Vector3 aimPos = Vector3.zero;
	bool isPlayer;
	Transform tf;
	float enemyFireAheadCoef = 0.010f;
	
	public void Start()
	{
		tf = transform;
		car = transform.parent.GetComponent (typeof(Car)) as Car;

		g = (Game)FindObjectOfType (typeof(Game));
		if (g != null) {
			mouseAimEnabled = g.mouseAimEnabled;

		}

		if (type == "bullet") {
			firePower = 250;
			fireRate = 15;
		}

		// AI cooldown is scaled by 18 minus the unlock level (floored at 13), plus 5 per enemyID;
		// a rocket gun at unlock level 2 with enemyID 1 gives 25*16+5 = 405, about 6.75 s, and
		// cShootLock starts full so the first shot waits that long too.
		if (!car.isPlayer) {
			firePower *= 0.7f;
			int a = 18 - g.unlockLevel;
			if (a<13) a = 13;
			fireRate *= a;
			fireRate+= car.enemyID * 5;
			if (type == "bullet") fireRate*=0.8f;
			cShootLock = fireRate;


		}

	}

	public void Update()
	{
		if (car.isPlayer) {
			if (mouseAimEnabled) {
				if (Input.GetMouseButtonDown(0))
					isFiring = true;
				else if (Input.GetMouseButtonUp (0))
					isFiring=false;
			} else {
				if (Input.GetKeyDown("z"))
					isFiring = true;
				else if (Input.GetKeyUp("z"))
					isFiring = false;

			}
		}
	}



	public void FixedUpdate()
	{

		if (car == null) return;
		if (g.mode !="race" && g.mode !="battle") return;

		ray = new Ray (tf.position, tf.forward);

		if (car.isPlayer) {

						// PLAYER AIM------
			if (mouseAimEnabled) {

				mousePos = Input.mousePosition;
				ray = Camera.main.ScreenPointToRay (mousePos);

				aimPos = ray.GetPoint (100);

				RaycastHit hit = new RaycastHit();
				// Inverting bit 2 gives a mask of every layer except layer 2, so the ray passes
				// through layer-2 colliders; a hit on the layer named ignoreAim keeps the 100-unit
				// point instead.
				int laysToExclude = 1 << 2; //ignores. proxycar is outside raycast
				laysToExclude = ~laysToExclude;


				if (Physics.Raycast (ray, out hit, Mathf.Infinity, laysToExclude))
				if (LayerMask.LayerToName (hit.collider.gameObject.layer) != "ignoreAim")
					aimPos = hit.point;
			}
			else 
			aimPos = ray.GetPoint (100);

			//--------------

			
		
		} else
		{

			// AI
			int pDif = Mathf.Abs(car.pCurPathNum - g.car.pCurPathNum ) ;
			float dist = Vector3.Distance(tf.position,g.car.tf.position);

			int pDifLimit = 20;
			int pDifLimitMin = 1;

			// boats dont have lookaheads set up properly
			if (car.type == "boat") {
				pDifLimit=10;
				pDifLimitMin = 0;
			}

			// Fires only while the path-index gap to the player's car is strictly between the
			// limits: 2 to 19 for cars, 1 to 9 for boats.
			if (pDif > pDifLimitMin && pDif < pDifLimit ) // "Distance diff"
			{
				isFiring = true;
				Vector3 relativeVelocity = g.car.rb.velocity;

				// Leads by half a second of the target's velocity plus forward and upward offsets
				// linear in distance; at 100 units that is 1 unit ahead and 3 up.
				if (car.type == "car")
					aimPos = g.car.tf.position + relativeVelocity *0.5f + g.car.tf.forward* dist *enemyFireAheadCoef
						+ new Vector3(0,3,0)*dist*enemyFireAheadCoef;
				else {
					// Boats square the distance for the forward lead (1 unit at 100, 4 at 200) and
					// aim 1 unit above the target's height.
					aimPos = g.car.tf.position + relativeVelocity *0.5f 
						+ g.car.tf.forward* dist *enemyFireAheadCoef*dist *enemyFireAheadCoef;

					aimPos.y = g.car.tf.position.y + 1;
				}

			} else  { isFiring = false; aimPos	= ray.GetPoint(100);  }
		}

		Quaternion rotationInterp = Quaternion.LookRotation (aimPos - transform.position);
		// The roll is replaced by the parent's roll, so only pitch and yaw follow the aim point.
		rotationInterp.eulerAngles = new Vector3 (rotationInterp.eulerAngles.x, rotationInterp.eulerAngles.y, transform.parent.rotation.eulerAngles.z );

		transform.rotation = Quaternion.Slerp (transform.rotation, rotationInterp, speedRot*Time.deltaTime);

		if (cShootLock > 0)
			cShootLock -= 60 * Time.deltaTime;

		if (isFiring && cShootLock <= 0) {
			if (car.rb == null)
				print ("WARNING: Gun parent is destroyed:" + car);
			else {
				// The spawn point moves ahead along the aim ray by 10% of the vehicle's speed,
				// plus 0.5 up, so faster vehicles spawn their projectile farther forward.
				Rigidbody _rbFire = (Rigidbody)Instantiate (_rbRocket, transform.position
				                                  + ray.direction * car.rb.velocity.magnitude*0.1f
				                                  + new Vector3 (0, 0.5f, 0),
				                                  rotationInterp );

				// Player shots inherit the vehicle's velocity; AI shots travel at firePower alone.
				if (car.isPlayer)
					_rbFire.velocity = car.rb.velocity + (aimPos - _rbFire.transform.position).normalized * firePower;
				else
					_rbFire.velocity =  (aimPos - _rbFire.transform.position).normalized * firePower;

				_rbFire.useGravity = false;
				((Rocket)_rbFire.GetComponent (typeof(Rocket))).StartCoroutine (((Rocket)_rbFire.GetComponent (typeof(Rocket))).fire (car));
				cShootLock = fireRate;
			}
		}

	}

}
