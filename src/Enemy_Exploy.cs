/*
 * Drives a burst of enemy pieces. Each child object starts stacked at this object's position with
 * a random tilt, takes its sprite from one of seven sets, and can be flung outward by physics.
 * Awake stacks and skins the pieces, Add_fore_Enemy_Exploy makes the rigidbodies dynamic and
 * pushes them up and sideways, Add_Iskimetic_Enemy turns physics back off, and Reset_Enemy_Exploy
 * stacks them again for reuse. rb is indexed by the enemy_Object count, so the two arrays are
 * expected to line up piece for piece.
 */
using UnityEngine;
public class Enemy_Exploy : MonoBehaviour
{
    /// <summary>
    /// Selects the sprite set, from 1 to 7; any other value leaves the renderers with the sprites
    /// they already have.
    /// </summary>
    public int score_Enemy_Skin;
    public GameObject[]enemy_Object;
    public SpriteRenderer[] enemy_Sprite_Render;
    public Sprite[] enemy_Skin_1;
    public Sprite[] enemy_Skin_2;
    public Sprite[] enemy_Skin_3;
    public Sprite[] enemy_Skin_4;
    public Sprite[] enemy_Skin_5;
    public Sprite[] enemy_Skin_6;
    public Sprite[] enemy_Skin_7;
    public Rigidbody2D[] rb;
    private Vector2 number_Fore;
    /// <summary>
    /// Direction index for the next push, cycling from 0 to 3. It is not reset between calls, so a
    /// later burst continues the cycle where the last one stopped.
    /// </summary>
    private int random_Number;
    void Awake()
    {
        random_Number = 0;
        for (int i = 0;i<enemy_Object.Length;i++)
        {
            enemy_Object[i].transform.position = transform.position;
            // The int overload of Random.Range excludes its maximum, so the tilt is a whole number
            // from 0 to 179 degrees.
            enemy_Object[i].transform.eulerAngles = new Vector3(0,0,Random.Range(0,180));
        }
        Add_Skin_Enemy();
    }
    public void Add_Skin_Enemy()
    {
        // Each set supplies six sprites for ten renderers. Renderers 0 and 1 take sprites 0 and 1,
        // renderers 2 to 5 take sprites 2, 3, 2, 3, and renderers 6 to 9 take 4, 5, 4, 5. Every
        // set therefore needs at least six sprites, and enemy_Sprite_Render needs at least ten
        // entries.
        switch (score_Enemy_Skin)
        {
            case 1:
                enemy_Sprite_Render[0].sprite = enemy_Skin_1[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_1[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_1[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_1[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_1[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_1[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_1[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_1[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_1[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_1[5];
                break;
            case 2:
                enemy_Sprite_Render[0].sprite = enemy_Skin_2[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_2[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_2[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_2[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_2[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_2[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_2[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_2[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_2[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_2[5];
                break;
            case 3:
                enemy_Sprite_Render[0].sprite = enemy_Skin_3[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_3[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_3[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_3[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_3[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_3[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_3[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_3[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_3[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_3[5];
                break;
            case 4:
                enemy_Sprite_Render[0].sprite = enemy_Skin_4[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_4[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_4[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_4[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_4[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_4[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_4[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_4[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_4[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_4[5];
                break;
            case 5:
                enemy_Sprite_Render[0].sprite = enemy_Skin_5[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_5[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_5[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_5[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_5[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_5[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_5[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_5[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_5[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_5[5];
                break;
            case 6:
                enemy_Sprite_Render[0].sprite = enemy_Skin_6[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_6[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_6[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_6[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_6[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_6[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_6[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_6[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_6[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_6[5];
                break;
            case 7:
                enemy_Sprite_Render[0].sprite = enemy_Skin_7[0];
                enemy_Sprite_Render[1].sprite = enemy_Skin_7[1];
                enemy_Sprite_Render[2].sprite = enemy_Skin_7[2];
                enemy_Sprite_Render[3].sprite = enemy_Skin_7[3];
                enemy_Sprite_Render[4].sprite = enemy_Skin_7[2];
                enemy_Sprite_Render[5].sprite = enemy_Skin_7[3];
                enemy_Sprite_Render[6].sprite = enemy_Skin_7[4];
                enemy_Sprite_Render[7].sprite = enemy_Skin_7[5];
                enemy_Sprite_Render[8].sprite = enemy_Skin_7[4];
                enemy_Sprite_Render[9].sprite = enemy_Skin_7[5];
                break;
        }
    }
    public void Add_fore_Enemy_Exploy()
    {
        for(int i = 0;i<rb.Length;i++)
        {
            // Kinematic must be turned off before the push, because a kinematic body ignores
            // AddForce.
            rb[i].isKinematic = false;
            // The four cases send pieces far right (x 400 to 800), far left, slightly right (x 1
            // to 300) and slightly left, each with an upward push of 1200 to 2000. With ten bodies
            // and random_Number at 0, pieces 0, 4 and 8 go far right, 1, 5 and 9 go far left, 2
            // and 6 go slightly right, 3 and 7 go slightly left, and random_Number ends at 2.
            switch (random_Number)
            {
                case 0:
                    number_Fore = new Vector2(Random.Range(400f, 800f), Random.Range(1200f, 2000f));
                    rb[i].AddForce(number_Fore);
                    random_Number = 1;
                    break;
                case 1:
                    number_Fore = new Vector2(Random.Range(-400f, -800f), Random.Range(1200f, 2000f));
                    rb[i].AddForce(number_Fore);
                    random_Number = 2;
                    break;
                case 2:
                    number_Fore = new Vector2(Random.Range(1f, 300f), Random.Range(1200f, 2000f));
                    rb[i].AddForce(number_Fore);
                    random_Number = 3;
                    break;
                case 3:
                    number_Fore = new Vector2(Random.Range(-1f, -300f), Random.Range(1200f, 2000f));
                    rb[i].AddForce(number_Fore);
                    random_Number = 0;
                    break;
            }
        }
    }
    public void Add_Iskimetic_Enemy()
    {
        for (int i = 0; i < enemy_Object.Length; i++)
        {
            // Kinematic bodies are not moved by gravity or forces, so each piece stays where it is
            // later placed. rb needs at least as many entries as enemy_Object.
            rb[i].isKinematic = true;
        }
    }
    public void Reset_Enemy_Exploy()
    {
        // Uses the same placement as Awake with a fresh random tilt. It does not change
        // isKinematic or the sprites, so the physics state and skins carry over from before.
        for (int i = 0; i < enemy_Object.Length; i++)
        {
            enemy_Object[i].transform.position = transform.position;
            enemy_Object[i].transform.eulerAngles = new Vector3(0, 0, Random.Range(0, 180));
        }
    }
}
