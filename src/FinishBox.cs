/*
 * Plays the finish-line effects. Start looks up the Game and hides four particle objects, and
 * finish, called from Game when the race ends, plays finishSnd once and shows them again.
 */
using System;
using UnityEngine;

[Serializable]
public class FinishBox : MonoBehaviour
{
	private Game g;

	public AudioClip finishSnd;

	public bool isLanded;

	public GameObject ps1;

	public GameObject ps2;

	public GameObject ps3;

	public GameObject ps4;

	private int cTiresLanded;

	public virtual void Start()
	{
		g = (Game)FindObjectOfType(typeof(Game));
		ps1.active = false;
		ps2.active = false;
		ps3.active = false;
		ps4.active = false;
	}

	public virtual void finish()
	{
		this.audio.PlayOneShot(finishSnd);
		ps1.active = true;
		ps2.active = true;
		ps3.active = true;
		ps4.active = true;
	}

	public virtual void Main()
	{
	}
}
