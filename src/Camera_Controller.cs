/*
 * Follows the player on x after all Update calls, clamped to -20..20, at height math_Y and z -10;
 * Start reads the target from GameController, and a boss-or-monster flag freezes the camera.
 */
using UnityEngine;

public class Camera_Controller : MonoBehaviour
{
    public GameObject player;
    public float math_Y;
    private void Awake()
    {
        Camera.main.aspect = 5.0f / 3.0f;
        math_Y = 0;
    }
    // Start is called before the first frame update
    void Start()
    {
        player = GameController.player_target;
    }
    private void LateUpdate()
    {
        if (Boss_Chanller_Controller.is_Boss_Or_Monter_Level)
        {
            return;
        }
        transform.position = new Vector3(player.transform.position.x, 0, -10);
        transform.position = new Vector3(Mathf.Clamp(transform.position.x, -20, 20), math_Y, -10);
    }
    public void Add_Mathf_Y(float y)
    {
        math_Y = y;
    }
}
