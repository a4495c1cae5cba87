using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class cballjs : MonoBehaviour
{

	public float speed;

	[System.NonSerialized]
	public static object canMove;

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

		// canMove is a boxed object, so a runtime equality check is used; movement stays off until
		// other code sets it true.
		if (RuntimeServices.EqualityOperator(canMove, true))
		{
			// Scaling by deltaTime keeps tilt speed independent of frame rate.
			float newX = transform.position.x + Input.acceleration.x * speed * Time.deltaTime;
			Vector3 position = transform.position;
			position.x = newX;
			transform.position = position;
		}

	}
}
