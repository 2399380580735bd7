/*
 * Moves a projectile along x at speed units per second; enemy projectiles react to Player_Collider
 * by exploding or being parked at (100, 100, 0) and deactivated, and any projectile is parked on
 * End_Suriken.
 */
using UnityEngine;

public class Suriken_Controller : MonoBehaviour
{
    public float speed;
    public bool is_Suriken_Player;
    Transform trans;
    Animator ani;
    public bool is_Bullets_exploy;
    private void Awake()
    {
        trans = GetComponent<Transform>();
        // The animator is fetched only for exploding projectiles, so is_Bullets_exploy must
        // already be set when Awake runs.
        if (is_Bullets_exploy)
        {
            ani = GetComponent<Animator>();
        }
        
    }
    private void Update()
    {
        trans.position += new Vector3(speed * Time.deltaTime, 0, 0);
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (is_Suriken_Player)
        {

        }
        else
        {
            if (other.tag=="Player_Collider")
            {
                if (is_Bullets_exploy)
                {
                    ani.SetTrigger("Exploy");
                    // Speed 0 holds the projectile still during the Exploy animation.
                    speed = 0;
                }
                else
                {
                    trans.position = new Vector3(100, 100, 0);
                    gameObject.SetActive(false);
                    speed = 0;
                }
                
            }
        }
        if (other.tag == "End_Suriken")
        {
            trans.position = new Vector3(100, 100, 0);
            gameObject.SetActive(false);
            speed = 0;
        }
    }
    /// <summary>
    /// Parks and deactivates the projectile as the End_Suriken branch does.
    /// </summary>
    void suriken_End()
    {
        trans.position = new Vector3(100, 100, 0);
        gameObject.SetActive(false);
        speed = 0;
    }
}
