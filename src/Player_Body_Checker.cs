/*
 * Handles trigger contacts on the player's body: attack tags apply the matching damage value from
 * the GameController and fire the hit animation, while coin and gem tags add currency and move the
 * pickup away. A 0.5-second hurt window, kept by is_P_Hurt and time_P_Hurt and cleared in Update,
 * limits only the hurt sound; damage and the animation trigger apply on every hit.
 */
using UnityEngine;

public class Player_Body_Checker : MonoBehaviour
{
    public PlayerController player_Con;
    GameObject game_Control_Object;
    GameController game_Controll;
    AudioSource audi;
    float time_P_Hurt;
    bool is_P_Hurt;
    Animator ani;
    private void Awake()
    {
        ani = GetComponent<Animator>();
        audi = GetComponent<AudioSource>();
        // Requires an object tagged GameController in the scene that holds a GameController
        // component, or reading it here fails.
        game_Control_Object = GameObject.FindGameObjectWithTag("GameController");
        game_Controll = game_Control_Object.GetComponent<GameController>();
        time_P_Hurt = 0;
        is_P_Hurt = false;
    }
    private void Update()
    {
        time_P_Hurt += Time.deltaTime;
        // Clears the hurt window at the first frame 0.5 s after a hit; while idle the timer keeps
        // growing but is reset to 0 on the next hit.
        if (time_P_Hurt>=0.5f&&is_P_Hurt==true)
        {
            is_P_Hurt = false;
            time_P_Hurt = 0;
        }
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag=="Enemy_Attack")
        {
            player_Con.Player_Hit_Dame(game_Controll.enemy_Dame);
            ani.SetTrigger("Hit_Active");
            // Damage is already applied above; this return only skips restarting the sound, so a
            // second hit at 0.3 s still hurts but stays silent.
            if (is_P_Hurt==true)
            {
                return;
            }
            audi.Stop();
            audi.Play();
            is_P_Hurt = true;
            time_P_Hurt = 0;
        }
        if (other.tag == "Boss_Attack")
        {
            player_Con.Player_Hit_Dame(game_Controll.boss_Dame);
            ani.SetTrigger("Hit_Active");
            if (is_P_Hurt == true)
            {
                return;
            }
            audi.Stop();
            audi.Play();
            is_P_Hurt = true;
            time_P_Hurt = 0;
        }
        if (other.tag == "Boss_Skill_1")
        {
            player_Con.Player_Hit_Dame(game_Controll.boss_Skill_1_Dame);
            ani.SetTrigger("Hit_Active");
            if (is_P_Hurt == true)
            {
                return;
            }
            audi.Stop();
            audi.Play();
            is_P_Hurt = true;
            time_P_Hurt = 0;
        }
        if (other.tag == "Boss_Skill_2")
        {
            player_Con.Player_Hit_Dame(game_Controll.boss_Skill_2_Dame);
            ani.SetTrigger("Hit_Active");
            if (is_P_Hurt == true)
            {
                return;
            }
            audi.Stop();
            audi.Play();
            is_P_Hurt = true;
            time_P_Hurt = 0;
        }
        if (other.tag == "Boss_Skill_3")
        {
            player_Con.Player_Hit_Dame(game_Controll.boss_Skill_3_Dame);
            ani.SetTrigger("Hit_Active");
            if (is_P_Hurt == true)
            {
                return;
            }
            audi.Stop();
            audi.Play();
            is_P_Hurt = true;
            time_P_Hurt = 0;
        }
        if (other.tag=="Coin")
        {
            game_Controll.Add_Coin();
            // Moves the pickup to (100, 100, 100) instead of destroying or deactivating it.
            other.transform.position = Vector3.one * 100;
        }
        if (other.tag == "Gem")
        {
            game_Controll.Add_Gem();
            other.transform.position = Vector3.one * 100;
        }
    }
    public void End_Hit_Player()
    {
        ani.SetTrigger("Hit_Idle");
    }
}
