/*
 * Moves the object sideways with device tilt while the shared static canMove flag is set, and
 * loads the loadmeny scene on Escape.
 */
using UnityEngine;

[System.Serializable]
public class cballjs : MonoBehaviour
{

	public float speed;

	[System.NonSerialized]
	public static bool canMove;

	public cballjs() => speed = 35F;

	public virtual void Start()
	{
		canMove = false;
	}

	public virtual void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel("loadmeny");
		}

		// canMove keeps movement off until
		// other code sets it true.
		if (canMove)
		{
			// A tilt of 0.2 at speed 35 moves it 7 units per second.
			float newX = transform.position.x + Input.acceleration.x * speed * Time.deltaTime;
			Vector3 position = transform.position;
			position.x = newX;
			transform.position = position;
		}

	}
}
