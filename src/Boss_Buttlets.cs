/*
 * Moves a pooled boss projectile along x each frame and parks it off screen at (100, 100),
 * deactivated, when it reaches an End_Suriken collider or its impact animation ends.
 */
using UnityEngine;

public class Boss_Buttlets : MonoBehaviour
{
	public bool is_Ussop_Nomar_Butllet;
	public float speed;
	private Transform trans;
	private Animator ani;
	void Awake ()
	{
		trans = GetComponent<Transform> ();
		ani = GetComponent<Animator> ();
	}
	void Update () 
	{
		// The speed is signed and set by Boss_Controller; a negative value moves the projectile
		// left.
		trans.position = trans.position + new Vector3 (speed * Time.deltaTime, 0f, 0f);
	}
	void OnTriggerEnter2D (Collider2D other)
	{
		if (other.tag == "End_Suriken") 
		{
			trans.position = new Vector3 (100f, 100f, 0f);
			gameObject.SetActive (false);
			speed = 0f;
		}
		if (is_Ussop_Nomar_Butllet && other.tag == "Player_Collider") 
		{
			ani.SetTrigger("Active");
			speed = 0f;
		}
	}
	public void End_Ussop_Butllet()
	{
		trans.position = new Vector3 (100f, 100f, 0f);
		gameObject.SetActive (false);
	}
}
