/*
 * Plays or stops this object's attached audio source through SirenStart and SirenStop.
 */
using UnityEngine;

[System.Serializable]
public class Siren : MonoBehaviour
{
	public Siren()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void SirenStart()
	{
		audio.Play();
	}

	public virtual void SirenStop()
	{
		audio.Stop();
	}

	public virtual void Main()
	{
	}
}
