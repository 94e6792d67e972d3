/*
 * Pushes each collider tagged Vehicle that stays inside this trigger along x, away from the
 * parent's x, at one unit per second.
 */
using UnityEngine;

[System.Serializable]
public class Middle_Detector : MonoBehaviour
{
	public virtual void OnTriggerStay(Collider other)
	{
		if (other.tag == "Vehicle")
		{
			// A vehicle exactly at the parent's x moves left, toward lower x.
			if (!(other.transform.position.x <= transform.parent.transform.position.x))
			{
				float x = other.transform.position.x + 1 * Time.deltaTime;
				Vector3 position = other.transform.position;
				position.x = x;
				other.transform.position = position;
			}
			else
			{
				float x = other.transform.position.x - 1 * Time.deltaTime;
				Vector3 position = other.transform.position;
				position.x = x;
				other.transform.position = position;
			}
		}
	}

	public virtual void Main()
	{
	}
}
