/*
 * Forwards trigger hits on an enemy's body to that enemy's controller script. OnTriggerEnter2D
 * compares the other collider's tag against nine names and calls the matching handler on either
 * the melee or the gun controller, chosen by kind_Of_Enemy. Only the controller for the chosen
 * kind needs to be assigned, since the other reference is never used.
 */
using UnityEngine;
public class Enemy_Body_Checker : MonoBehaviour
{
    /// <summary>
    /// 1 selects meele_Script and 2 selects gun_Script; any other value makes every tag check do
    /// nothing.
    /// </summary>
    public int kind_Of_Enemy;
    public Meele_Enemy_Controller meele_Script;
    public Gun_Enemy_Controller gun_Script;
    /// <summary>
    /// The tag checks are separate ifs rather than else-ifs, but a GameObject carries one tag, so a
    /// single contact calls at most one handler. A new hit type needs its own tag block that covers
    /// both kinds.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Handlers run once when a collider enters the trigger; a collider that stays inside does
        // not call them again.
        if (other.tag == "Enemy_Error_Death")
        {
            switch(kind_Of_Enemy)
            {
                case 1:meele_Script.Enemy_Error_Death();
                    break;
                case 2:gun_Script.Enemy_Error_Death();
                    break;
            }
        }
        if (other.tag == "Player_Attack")
        {
            switch (kind_Of_Enemy)
            {
                case 1: meele_Script.Fun_Player_Attack();
                    break;
                case 2: gun_Script.Fun_Player_Attack();
                    break;
            }
         }
        if (other.tag == "Player_Skill_1")
        {
            switch (kind_Of_Enemy)
            {
                case 1: meele_Script.Fun_Player_Skill_1();
                    break;
                case 2:
                    gun_Script.Fun_Player_Skill_1();
                    break;
            }
        }
        if (other.tag == "Player_Skill_2")
        {
            switch (kind_Of_Enemy)
            {
                case 1:
                    meele_Script.Fun_Player_Skill_2();
                    break;
                case 2:
                    gun_Script.Fun_Player_Skill_2();
                    break;
            }
        }
        if (other.tag == "Player_Skill_3")
        {
            switch (kind_Of_Enemy)
            {
                case 1:
                    meele_Script.Fun_Player_Skill_3();
                    break;
                case 2:
                    gun_Script.Fun_Player_Skill_3();
                    break;
            }
        }
        if (other.tag == "Player_Skill_4")
        {
            switch (kind_Of_Enemy)
            {
                case 1:
                    meele_Script.Fun_Player_Skill_4();
                    break;
                case 2:
                    gun_Script.Fun_Player_Skill_4();
                    break;
            }
        }
        if (other.tag == "Player_Effect_Skill_4")
        {
            switch (kind_Of_Enemy)
            {
                case 1:
                    meele_Script.Fun_Player_Effect_Skill_4();
                    break;
                case 2:
                    gun_Script.Fun_Player_Effect_Skill_4();
                    break;
            }
        }
        if (other.tag == "Player_Effect_Skill_0")
        {
            switch (kind_Of_Enemy)
            {
                case 1:
                    meele_Script.Fun_Player_Effect_Skill_0();
                    break;
                case 2:
                    gun_Script.Fun_Player_Effect_Skill_0();
                    break;
            }
        }
        if (other.tag == "Enemy_Fall")
        {
            switch (kind_Of_Enemy)
            {
                case 1:
                    meele_Script.Fun_Enemy_Fall();
                    break;
                case 2:
                    gun_Script.Fun_Enemy_Fall();
                    break;
            }
        }
    }
}
