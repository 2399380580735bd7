/*
 * Builds the enemy wave and per-stage values for whichever stage LevelController.this_Level names,
 * inside one private method of the partial GameController. A switch picks one case. Each numbered
 * case sets the melee and ranged counts and sizes four arrays from them. It then writes
 * enemy_Dame, the reward fields, the banner text and, on every fifth stage, the boss fields. Next
 * it fills the arrays by instantiating prefabs at spawn_bot_Pos and giving each controller a
 * sorting number, an Add_Health_Enemy value and player_target. Every case then calls
 * Add_Reset_Enemy_State and rewinds the shared number_sortingLayer_Enemy counter; only the default
 * case also shows the boss slider, spawns a boss and sets its icon.
 */
using UnityEngine; // Thư viện chính của Unity để sử dụng các class và hàm cơ bản của engine
using System.Collections; // Thư viện hỗ trợ tạo Coroutine (thực hiện hàm theo thời gian)
using System.Collections.Generic; // Thư viện hỗ trợ sử dụng danh sách (List)
using System.Linq; // Thư viện hỗ trợ xử lý dữ liệu (sắp xếp, lọc danh sách)
using UnityEngine.UI; // Thư viện hỗ trợ làm việc với các thành phần giao diện UI của Unity
using UnityEngine.Advertisements; // Thư viện hỗ trợ quảng cáo trong Unity
using UnityEngine.Purchasing; // Thư viện hỗ trợ xử lý giao dịch mua hàng

// Class_Game chính
public partial class GameController : MonoBehaviour
{
    /// <summary>
    /// Takes no parameters and returns nothing; every result lands in GameController fields or in
    /// newly instantiated scene objects. Each call allocates new arrays and instantiates a full new
    /// set of enemies. Nothing here destroys the objects the replaced arrays pointed to, so those
    /// objects are left as they are when this runs again. The prefab arrays and begin_Stage_Text
    /// are read without checks, so they must be assigned before the call or the first access throws
    /// a NullReferenceException.
    /// </summary>
    private void Set_UP_Level()
    {
        //=============================================== LEVEL 1-1 ================================================================
        currentLevel = LevelController.this_Level;
        // Every numbered case runs the same steps in the same order. It sets the two counts, sizes
        // the four arrays from them, and writes the tuning fields, the rewards and the banner. It
        // then spawns melee enemies before ranged ones, calls Add_Reset_Enemy_State and rewinds
        // the sorting counter. In every numbered case number_Compalete_Enemy_Spawm equals the
        // melee count plus the ranged count, so adding or removing enemies means editing all three
        // numbers together.
        switch (currentLevel)
        {
            // Case 1 spawns 8 melee and 2 ranged enemies, 10 in all. Every melee enemy is given
            // 400 and every ranged one 300 through Add_Health_Enemy, so across the stage that is 8
            // × 400 + 2 × 300 = 3800. No boss field is written here, so boss_Dame and the skill
            // values keep whatever an earlier call stored in them.
            case 1:
                // The counts are written first because most of what follows reads them: both array
                // sizes, both loop bounds and, through the array lengths, the sorting-counter
                // check. Only number_Compalete_Enemy_Spawm is written separately and must be kept
                // in step by hand.
                number_Melee_Enemy_Spawm = 8;
                // number_Gun_Enemy_Spawm is 2 here; it sizes both ranged arrays and bounds the
                // ranged loop, so in this case raising it alone yields more ranged enemies with no
                // other edit except number_Compalete_Enemy_Spawm.
                number_Gun_Enemy_Spawm = 2;
                // Fresh arrays are allocated on every call, sized exactly to the counts, so index
                // i of the object array and index i of the controller array describe the same
                // spawned enemy. The references the previous arrays held are dropped here rather
                // than cleared one by one.
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                // The controller array has the same length as the object array and is filled in
                // the same loop iteration, which keeps the two usable in parallel by index.
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                // The ranged arrays are sized from number_Gun_Enemy_Spawm in the same way; with 2
                // here the valid indices are 0 and 1, exactly what the ranged loop visits.
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                // This array gets the same length as gun_Start_Enemy_Object, 2 here, so in the
                // ranged loop index i names one enemy in both arrays, just as the two melee arrays
                // pair up.
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // Set as a literal rather than computed: 8 melee + 2 ranged gives 10, and nothing
                // in this method derives it, so it must be edited by hand whenever either count
                // changes.
                number_Compalete_Enemy_Spawm = 10;
                // enemy_Dame is one value for the whole stage. Across the numbered cases it rises
                // from this 50 up to 830 in case 60. Only case 51 repeats case 50's 680, and only
                // case 55 repeats case 54's 740.
                enemy_Dame = 50;
                // bouns_Gold is 10 on the ordinary stages of cases 1 to 10, with 20 on case 5 and
                // 50 on case 10. Later blocks use 25, 50, 75, 100 and 120, with larger figures on
                // the cases that also write boss values.
                bouns_Gold = 10;

                // gold_Per_Coin and gem_Per_Pick_Up are written in every case even when the value
                // is unchanged, so they never carry over from a previous stage. gold_Per_Coin is 5
                // up to case 50 and 6 from case 51. gem_Per_Pick_Up is 1 up to case 40 and 2 from
                // case 41 on and in default.
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                // bouns_Gem is 2 for cases 1 to 9 and 5 for case 10. Later cases use 4, 6, 8, 10,
                // 12 or 15, and 15 is reached only in cases 40, 55 and 60.
                bouns_Gem = 2;
                // The banner is a fixed literal per case and does not follow currentLevel one to
                // one. Cases 1 to 10 all write "Stage 1-2", 11 to 25 write "Stage 1-3", 26 to 40
                // write "Stage 1-4" and 41 to 60 write "Stage 1-5". Default writes "Stage 1-1".
                begin_Stage_Text.text = "Stage 1-2";
                // This bound comes from the count, so every melee slot from 0 to 7 is filled. From
                // case 5 on, the melee enemies are instead spread over two or three loops with
                // literal boundaries.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    // Random.Range with integers excludes its upper bound, so the index runs from
                    // 0 to Length - 1 and each enemy picks any melee prefab on its own, repeats
                    // included. The array must hold at least one prefab: with an empty array
                    // Random.Range(0, 0) returns 0 and indexing it throws. Every enemy appears at
                    // the same spawn_bot_Pos with identity rotation.
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    // The controller is looked up on the new instance right away and cached in the
                    // parallel array. A melee prefab without a Meele_Enemy_Controller component
                    // gives null here, and the next call throws a NullReferenceException.
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    // Add_Color_Start_Game receives the counter before it is incremented, so the
                    // first melee enemy gets the counter's starting value and each later enemy
                    // gets one more. Swapping this call with the increment would shift every
                    // number by one.
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Add_Health_Enemy is handed the stage's melee value, 400 here, together with
                    // the shared player_target. Every enemy in this loop gets the same pair; only
                    // the number changes from case to case.
                    melee_Enemy_Control[i].Add_Health_Enemy(400, player_target);
                    // The counter goes up once per spawned enemy and is not reset between the
                    // melee and ranged loops, so the numbers run on from one loop into the next.
                    // Starting from 1, the melee enemies get 1 to 8 and the ranged enemies 9 and
                    // 10.
                    number_sortingLayer_Enemy++;
                }
                // Ranged enemies are spawned only after all melee enemies, which is why they
                // receive the higher sorting numbers. This loop is bounded by
                // number_Gun_Enemy_Spawm, 2 here.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    // This is the same random choice as the melee loop, drawn from
                    // gun_Enemy_Peafabs, which likewise must be non-empty.
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    // This mirrors the melee lookup: each ranged prefab must carry a
                    // Gun_Enemy_Controller, or the following call throws on null.
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    // Ranged enemies take the counter's current value, continuing after the last
                    // melee number. With the counter starting at 1, the two ranged enemies here
                    // receive 9 and 10.
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Ranged enemies get their own value, 300 here, separate from the melee 400.
                    gun_Enemy_Control[i].Add_Health_Enemy(300, player_target);
                    // This final increment leaves the counter one past the last number handed out,
                    // which is what the check below compares with the number of slots.
                    number_sortingLayer_Enemy++;
                }
                // Add_Reset_Enemy_State is called only after both arrays are completely filled. By
                // the time it runs, every slot of the four arrays refers to an enemy spawned in
                // this call.
                Add_Reset_Enemy_State();
                // This rewinds the shared counter once every enemy has its number. The counter
                // rose by exactly 8 + 2 = 10 here, and the two array lengths also add up to 10. So
                // if it started at zero or above, the test passes: starting from 1 it stands at
                // 11, and 11 >= 10.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    // The counter is reset to 1 rather than 0, so the next call's first enemy
                    // again receives 1, matching the sequence traced above.
                    number_sortingLayer_Enemy = 1;
                }
                // Nothing follows the switch, so leaving it here ends the method. C# does not
                // allow one non-empty case to fall through into the next, so every case needs its
                // own break.
                break;
            // Case 2 keeps the 8 melee plus 2 ranged layout of case 1, so
            // number_Compalete_Enemy_Spawm stays 10, and only raises the numbers. enemy_Dame goes
            // from 50 to 55, the melee value to 450 and the ranged value to 350, so the total
            // passed to Add_Health_Enemy is 8 × 450 + 2 × 350 = 4300. Rewards and the banner match
            // case 1, and the boss fields are not touched.
            case 2:
                //=============================================== LEVEL 1-2 ================================================================
                number_Melee_Enemy_Spawm = 8;
                // The ranged count stays at case 1's 2, so the ranged arrays again have indices 0
                // and 1 and the ranged loop spawns two enemies.
                number_Gun_Enemy_Spawm = 2;
                // The four arrays are allocated again even though case 1 used the same sizes, so
                // each call starts from fresh arrays whichever case ran before.
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // This stays 10 because neither count changed from case 1. The literal needs
                // editing by hand if either of the count lines above does.
                number_Compalete_Enemy_Spawm = 10;
                // Cases 1 to 5 raise enemy_Dame in equal steps of 5: 50, 55, 60, 65 and 70. Case 6
                // breaks that pattern with a step of 10.
                enemy_Dame = 55;


                bouns_Gold = 10;

                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // No literal bounds this loop, so it covers all eight melee slots. Counting from
                // 1, these enemies take sorting numbers 1 to 8.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Each of the eight gets 450, which is 50 above case 1. The melee share
                    // therefore grows from 8 × 400 = 3200 to 8 × 450 = 3600.
                    melee_Enemy_Control[i].Add_Health_Enemy(450, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The two ranged enemies follow the melee ones, so counting from 1 they take
                // sorting numbers 9 and 10.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 350 is 50 more than case 1's 300, so the gap between the melee and ranged
                    // values stays at 100.
                    gun_Enemy_Control[i].Add_Health_Enemy(350, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This runs once both arrays hold all ten enemies of this stage, the same point in
                // the order as in case 1.
                Add_Reset_Enemy_State();
                // If the counter entered at 1, ten spawns leave it at 11, and 11 >= 8 + 2 resets
                // it.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 3 adds a ninth melee enemy to the case 2 layout, 9 + 2 = 11 enemies, matching
            // number_Compalete_Enemy_Spawm. enemy_Dame is 60, the melee value 500, and the ranged
            // value stays at case 2's 350. The total passed is 9 × 500 + 2 × 350 = 5200. With the
            // counter starting at 1, it ends at 12 against 11 slots, so it is rewound.
            case 3:
                //=============================================== LEVEL 1-3 ================================================================
                number_Melee_Enemy_Spawm = 9;
                // The ranged count stays 2 while the melee count above rises to 9, so only the
                // melee arrays grow, to nine slots with indices 0 to 8.
                number_Gun_Enemy_Spawm = 2;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 11 = 9 + 2. This is the first numbered case where the literal moves off 10.
                number_Compalete_Enemy_Spawm = 11;
                // 60 continues the step of 5 from case 2's 55.
                enemy_Dame = 60;

                bouns_Gold = 10;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // A single loop bounded by the count covers indices 0 to 8, so the ninth melee
                // enemy gets the same 500 as the rest. None of cases 1 to 4 splits the melee
                // enemies into tiers.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 500 is the third equal step of 50 in the melee value, after 400 and 450.
                    melee_Enemy_Control[i].Add_Health_Enemy(500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // The ranged value stays at 350, unchanged from case 2. Counting from 1, these
                    // two enemies take sorting numbers 10 and 11, after the nine melee ones.
                    gun_Enemy_Control[i].Add_Health_Enemy(350, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Eleven spawns move the counter from 1 to 12, which is past the 11 slots, so it
                // goes back to 1.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 4 trades a melee enemy for a third ranged one, 8 + 3 = 11. It raises enemy_Dame
            // to 65, the melee value to 600 and the ranged value to 400, for 8 × 600 + 3 × 400 =
            // 6000 in total. The ranged arrays now have three slots, so the ranged loop visits
            // indices 0 to 2.
            case 4:
                //=============================================== LEVEL 1-4 ================================================================
                number_Melee_Enemy_Spawm = 8;
                // Three ranged enemies here, one more than in cases 1 to 3, so the ranged arrays
                // get indices 0 to 2.
                number_Gun_Enemy_Spawm = 3;
                // The melee count returns to 8 from case 3's 9, so these arrays shrink back to
                // eight slots.
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 11 = 8 + 3, the same total as case 3 reached with a different mix of melee and
                // ranged.
                number_Compalete_Enemy_Spawm = 11;
                // 65 is the fourth step of 5 since case 1.
                enemy_Dame = 65;

                bouns_Gold = 10;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // Counting from 1, the eight melee enemies take sorting numbers 1 to 8.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 600 is 100 above case 3's 500, twice the size of the earlier steps of 50.
                    melee_Enemy_Control[i].Add_Health_Enemy(600, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The three ranged enemies continue the numbering at 9, 10 and 11.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 400 per ranged enemy is 50 above the 350 of cases 2 and 3.
                    gun_Enemy_Control[i].Add_Health_Enemy(400, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, eleven spawns leave the counter at 12, and 12 >= 8 + 3 resets
                // it.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 5 is the first numbered case that writes boss_Dame and both skill values, and
            // it doubles bouns_Gold to 20. It spawns 10 melee and 5 ranged, 15 in all, and splits
            // the melee enemies into two tiers of five. Indices 0 to 4 get 700 and 5 to 9 get 800,
            // and the ranged enemies get 400, for 3500 + 4000 + 2000 = 9500.
            case 5:
                //=============================================== LEVEL 1-5 ================================================================
                number_Melee_Enemy_Spawm = 10;
                // Five ranged enemies is the most in any case so far, so the ranged arrays get
                // indices 0 to 4.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 15 = 10 + 5, written by hand like every other total.
                number_Compalete_Enemy_Spawm = 15;
                // Boss fields are written only in cases that are multiples of five, from 5 to 60,
                // and in default; every other case keeps the previous values. No numbered case
                // spawns a boss in this method; only default instantiates one.
                boss_Dame = 120;
                // Both skill fields get 160, which is 40 more than this case's boss_Dame of 120.
                boss_Skill_1_Dame = 160;
                boss_Skill_2_Dame = 160;
                // 70 is the last of the steps of 5; case 6 moves to 80.
                enemy_Dame = 70;

                bouns_Gold = 20;

                // The per-pickup values and bouns_Gem keep case 4's 5, 1 and 2, even though
                // bouns_Gold doubles above.
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // The first tier is bounded by the literal 5 rather than by the count, so
                // number_Melee_Enemy_Spawm must stay at 5 or above. A smaller count makes this
                // loop index past the end of the new array and throw.
                for (int i = 0; i < 5; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 700 is 100 above case 4's single melee value of 600. Counting from 1, these
                    // first five enemies take sorting numbers 1 to 5.
                    melee_Enemy_Control[i].Add_Health_Enemy(700, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The second tier starts exactly where the first stopped, at index 5, and runs to
                // the count, so indices 5 to 9 are filled. With a count of exactly 5 it would run
                // zero times and every melee enemy would get 700.
                for (int i = 5; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 get 800, which is 100 more than the first tier, and they take
                    // sorting numbers 6 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(800, player_target);
                    number_sortingLayer_Enemy++;
                }
                // All five ranged enemies get 400. With the counter starting at 1, the melee
                // enemies took 1 to 10, so these receive 11 to 15.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // The ranged value of 400 is the same as in case 4, even though the melee
                    // tiers rose to 700 and 800.
                    gun_Enemy_Control[i].Add_Health_Enemy(400, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This runs after all fifteen slots are filled, now across three loops instead of
                // two.
                Add_Reset_Enemy_State();
                // The counter advanced 10 + 5 = 15 steps; from 1 it reaches 16, which is >= 15, so
                // it goes back to 1.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                // As in the earlier cases, break ends the method with the boss fields just written
                // still in place for later calls.
                break;
            // Case 6 spawns 10 melee and 3 ranged (13), sets enemy_Dame to 80 and drops bouns_Gold
            // back to 10 after case 5's 20. The melee split moves to index 6: six enemies at 850
            // and four at 1000, plus three ranged at 500. That gives 5100 + 4000 + 1500 = 10600.
            case 6:
                //=============================================== LEVEL 1-6 ================================================================
                number_Melee_Enemy_Spawm = 10;
                // The ranged count falls from 5 to 3 while the melee count stays at 10, so only
                // the ranged arrays shrink.
                number_Gun_Enemy_Spawm = 3;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 13 = 10 + 3.
                number_Compalete_Enemy_Spawm = 13;
                // 80 is 10 above case 5's 70, the first step of enemy_Dame larger than 5. Cases 6
                // to 9 each add 10.
                enemy_Dame = 80;

                bouns_Gold = 10;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // The literal 6 requires at least 6 melee slots; indices 0 to 5 get 850 and the
                // second loop takes the remaining four.
                for (int i = 0; i < 6; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, these six enemies at 850 take sorting numbers 1 to 6.
                    melee_Enemy_Control[i].Add_Health_Enemy(850, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This loop starts at 6, exactly where the literal above stopped, so no index is
                // skipped or filled twice. Indices 6 to 9 take sorting numbers 7 to 10.
                for (int i = 6; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(1000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The three ranged enemies at 500 follow with sorting numbers 11, 12 and 13.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(500, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirteen spawns leave the counter at 14, which is >= 10 + 3.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 7 keeps 10 melee with the split at index 6 but adds a fourth ranged enemy, 14
            // in all, with enemy_Dame 90. Indices 0 to 5 get 1000, indices 6 to 9 get 1300 and
            // each ranged enemy gets 600: 6000 + 5200 + 2400 = 13600. Rewards and the banner are
            // the same as in case 6.
            case 7:
                //=============================================== LEVEL 1-7 ================================================================
                number_Melee_Enemy_Spawm = 10;
                // One more ranged enemy than case 6, so the ranged arrays grow to indices 0 to 3.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 14 = 10 + 4.
                number_Compalete_Enemy_Spawm = 14;
                // 90 is 10 above case 6's 80.
                enemy_Dame = 90;

                bouns_Gold = 10;
                gold_Per_Coin = 5;

                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // The literal 6 is the same split as in case 6, so this loop still fills indices 0
                // to 5 and the next loop the remaining four, now at 1000 and 1300.
                for (int i = 0; i < 6; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1000 here is 150 above case 6's first tier of 850, and it equals case 6's
                    // upper tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(1000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 6 to 9 take sorting numbers 7 to 10, counting from 1.
                for (int i = 6; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(1300, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 600 per ranged enemy is 100 above case 6's 500. Counting from 1, the four
                    // ranged enemies take sorting numbers 11 to 14.
                    gun_Enemy_Control[i].Add_Health_Enemy(600, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Fourteen spawns take the counter from 1 to 15, and 15 >= 14 resets it.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 8 moves the melee split to index 8, so eight enemies get 1200 and only indices
            // 8 and 9 get 1600. With 4 ranged at 700 the stage has 14 enemies and 9600 + 3200 +
            // 2800 = 15600 in total. enemy_Dame becomes 100.
            case 8:
                //=============================================== LEVEL 1-8 ================================================================
                number_Melee_Enemy_Spawm = 10;
                // The counts are the same 10 and 4 as case 7, so the arrays and
                // number_Compalete_Enemy_Spawm keep case 7's sizes.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                number_Compalete_Enemy_Spawm = 14;
                // 100 is again 10 above the previous case.
                enemy_Dame = 100;

                bouns_Gold = 10;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // The literal 8 must not exceed number_Melee_Enemy_Spawm; with 10 here the second
                // loop covers the remaining two slots.
                for (int i = 0; i < 8; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 0 to 7 get 1200, which is 200 above case 7's first tier. Counting
                    // from 1, they take sorting numbers 1 to 8.
                    melee_Enemy_Control[i].Add_Health_Enemy(1200, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Starting at 8, this loop fills only indices 8 and 9, with sorting numbers 9 and
                // 10.
                for (int i = 8; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1600 is 400 above this case's first tier of 1200.
                    melee_Enemy_Control[i].Add_Health_Enemy(1600, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 700 per ranged enemy is 100 above case 7. Counting from 1, these four take
                    // sorting numbers 11 to 14.
                    gun_Enemy_Control[i].Add_Health_Enemy(700, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, fourteen spawns leave the counter at 15, which is >= 14.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 9 has 11 melee and 4 ranged (15). The split stays at index 8, so indices 8, 9
            // and 10 form the upper tier at 2000 while 0 to 7 get 1500, and the four ranged get
            // 900. Total 12000 + 6000 + 3600 = 21600, enemy_Dame 110.
            case 9:
                //=============================================== LEVEL 1-9 ================================================================
                number_Melee_Enemy_Spawm = 11;
                // There are four ranged enemies again, and only the melee count grows, to 11.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 15 = 11 + 4.
                number_Compalete_Enemy_Spawm = 15;
                // 110 is 10 above case 8's 100.
                enemy_Dame = 110;

                bouns_Gold = 10;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 2;
                begin_Stage_Text.text = "Stage 1-2";
                // The split is still the literal 8 while the count grew to 11. The upper tier
                // therefore grows to three enemies instead of the split moving.
                for (int i = 0; i < 8; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1500 is 300 above case 8's first tier of 1200. Counting from 1, these eight
                    // take sorting numbers 1 to 8.
                    melee_Enemy_Control[i].Add_Health_Enemy(1500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 8; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 8 to 10 get 2000 and take sorting numbers 9 to 11.
                    melee_Enemy_Control[i].Add_Health_Enemy(2000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 900 per ranged enemy is 200 above case 8's 700. Counting from 1, these four
                    // take sorting numbers 12 to 15.
                    gun_Enemy_Control[i].Add_Health_Enemy(900, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Fifteen spawns take the counter from 1 to 16, which is >= 11 + 4.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 10 closes the first group with 15 melee and 5 ranged (20), boss values 200, 250
            // and 150, enemy_Dame 130, bouns_Gold 50 and bouns_Gem 5. Melee indices 0 to 9 get
            // 1500 and 10 to 14 get 2000, with ranged at 900: 15000 + 10000 + 4500 = 29500.
            case 10:
                //=============================================== LEVEL 1-10 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Five ranged enemies, the same count as case 5, the previous case that writes
                // boss values.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 15 + 5, the first twenty-enemy stage.
                number_Compalete_Enemy_Spawm = 20;
                // boss_Skill_3_Dame is not written in this case, so it keeps whatever value an
                // earlier call left in it; here only boss_Dame and the first two skill fields
                // change.
                boss_Dame = 200;
                // boss_Skill_1_Dame at 250 is 50 above boss_Dame's 200, while boss_Skill_2_Dame at
                // 150 is 50 below it.
                boss_Skill_1_Dame = 250;
                boss_Skill_2_Dame = 150;
                // 130 is 20 above case 9, a larger step than the steps of 10 in cases 6 to 9.
                enemy_Dame = 130;

                // 50 is five times the 10 of case 9 and two and a half times case 5's 20.
                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 5;
                begin_Stage_Text.text = "Stage 1-2";
                // The first tier's literal 10 now leaves five melee slots for the second loop,
                // indices 10 to 14, because the count is 15.
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1500 repeats case 9's first tier, now for ten enemies with sorting numbers 1
                    // to 10 when counting from 1.
                    melee_Enemy_Control[i].Add_Health_Enemy(1500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 2000 also repeats case 9's upper tier. These five enemies take sorting
                    // numbers 11 to 15.
                    melee_Enemy_Control[i].Add_Health_Enemy(2000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Five ranged enemies at 900. With the counter starting at 1 they receive sorting
                // numbers 16 to 20, after the fifteen melee enemies.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(900, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty enemies advanced the counter 20 steps; from 1 it reaches 21, and 21 >= 15
                // + 5, so it is rewound.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                // This break closes the first group of ten cases, all of which write the same
                // "Stage 1-2" banner.
                break;
            // Case 11 starts the block that writes "Stage 1-3" and spawns only 8 melee and 3
            // ranged (11), fewer than case 10's 20. Values jump instead: indices 0 to 3 get 1800,
            // 4 to 7 get 2500 and the ranged enemies 1300, so 7200 + 10000 + 3900 = 21100.
            // enemy_Dame is 140, bouns_Gold 25 and bouns_Gem 4.
            case 11:
                //=============================================== LEVEL 2-1 ================================================================
                number_Melee_Enemy_Spawm = 8;
                // Three ranged enemies, down from case 10's five.
                number_Gun_Enemy_Spawm = 3;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 11 = 8 + 3.
                number_Compalete_Enemy_Spawm = 11;
                // 140 is 10 above case 10's 130.
                enemy_Dame = 140;

                bouns_Gold = 25;

                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                // bouns_Gem 4 is one less than case 10's 5. Cases 11 to 19 all write 4.
                bouns_Gem = 4;
                // Every case from 11 to 25 writes this same banner, so the text stays "Stage 1-3"
                // across all fifteen of them.
                begin_Stage_Text.text = "Stage 1-3";
                // The split at the literal 4 divides the 8 melee enemies into two halves of four,
                // indices 0 to 3 and 4 to 7.
                for (int i = 0; i < 4; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1800 is 300 above case 10's lower tier of 1500. Counting from 1, indices 0
                    // to 3 take sorting numbers 1 to 4.
                    melee_Enemy_Control[i].Add_Health_Enemy(1800, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Starting at 4 continues right after the first half. Indices 4 to 7 take sorting
                // numbers 5 to 8.
                for (int i = 4; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(2500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1300 per ranged enemy is 400 above case 10's 900. Counting from 1, these
                    // three take sorting numbers 9 to 11.
                    gun_Enemy_Control[i].Add_Health_Enemy(1300, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Eleven spawns take the counter from 1 to 12, which is >= 8 + 3.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 12 keeps 8 melee split at index 4 and adds a fourth ranged enemy (12). The
            // values 2300 and 3000 for the two melee halves and 1500 for ranged give 9200 + 12000
            // + 6000 = 27200. enemy_Dame is 150.
            case 12:
                //=============================================== LEVEL 2-2 ================================================================
                number_Melee_Enemy_Spawm = 8;
                // Four ranged enemies, one more than case 11, while the melee count stays 8.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 12 = 8 + 4.
                number_Compalete_Enemy_Spawm = 12;
                // 150 is 10 above case 11.
                enemy_Dame = 150;

                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // This is the same split at 4 as case 11, so indices 0 to 3 take sorting numbers 1
                // to 4 when counting from 1.
                for (int i = 0; i < 4; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 2300 is 500 above case 11's lower half of 1800.
                    melee_Enemy_Control[i].Add_Health_Enemy(2300, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 4; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 3000 is 700 above this case's lower half, the same gap of 700 that case 11
                    // had between 1800 and 2500.
                    melee_Enemy_Control[i].Add_Health_Enemy(3000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1500 per ranged enemy. Counting from 1, the four ranged enemies take sorting
                    // numbers 9 to 12.
                    gun_Enemy_Control[i].Add_Health_Enemy(1500, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twelve spawns move the counter from 1 to 13, and 13 >= 12 resets it.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 13 has 9 melee and 4 ranged (13). The split moves to index 5: five enemies at
            // 2800 and indices 5 to 8 at 3800, with ranged at 1700, for 14000 + 15200 + 6800 =
            // 36000. enemy_Dame is 160.
            case 13:
                //=============================================== LEVEL 2-3 ================================================================
                number_Melee_Enemy_Spawm = 9;
                // Four ranged enemies as in case 12, while the melee count grows to 9.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 13 = 9 + 4.
                number_Compalete_Enemy_Spawm = 13;
                // 160 is 10 above case 12.
                enemy_Dame = 160;

                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // The split moves from 4 to 5, and the literal 5 needs at least five melee slots.
                // Counting from 1, indices 0 to 4 take sorting numbers 1 to 5.
                for (int i = 0; i < 5; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 2800 is 500 above case 12's lower half of 2300.
                    melee_Enemy_Control[i].Add_Health_Enemy(2800, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 5 to 8 take sorting numbers 6 to 9.
                for (int i = 5; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 3800 is 1000 above this case's first tier of 2800.
                    melee_Enemy_Control[i].Add_Health_Enemy(3800, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 1700 per ranged enemy, 200 above case 12. Counting from 1, these take
                    // sorting numbers 10 to 13.
                    gun_Enemy_Control[i].Add_Health_Enemy(1700, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirteen spawns leave the counter at 14, which is >= 9 + 4.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 14 has 10 melee and 4 ranged (14). The split at index 5 gives two equal halves
            // of five at 3300 and 4500, with ranged at 2000, for 16500 + 22500 + 8000 = 47000.
            // enemy_Dame is 170.
            case 14:
                // =============================================== LEVEL 2-4 ================================================================
                number_Melee_Enemy_Spawm = 10;
                // Four ranged enemies for the third case in a row, while melee rises to 10.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 14 = 10 + 4.
                number_Compalete_Enemy_Spawm = 14;
                // 170 is 10 above case 13.
                enemy_Dame = 170;

                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // With ten melee enemies, the split at 5 gives two equal halves. The first five
                // take sorting numbers 1 to 5 when counting from 1.
                for (int i = 0; i < 5; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 3300 is 500 above case 13's first tier of 2800.
                    melee_Enemy_Control[i].Add_Health_Enemy(3300, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 5 to 9 take sorting numbers 6 to 10.
                for (int i = 5; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 4500 is 1200 above this case's first tier of 3300.
                    melee_Enemy_Control[i].Add_Health_Enemy(4500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 2000 per ranged enemy, 300 above case 13. Counting from 1, these take
                    // sorting numbers 11 to 14.
                    gun_Enemy_Control[i].Add_Health_Enemy(2000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Fourteen spawns take the counter from 1 to 15, which is >= 14.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 15 writes boss values 270, 350 and 230 and has 15 melee and 5 ranged (20),
            // enemy_Dame 180 and bouns_Gold 50. bouns_Gem stays at 4, the same as the cases around
            // it. Melee indices 0 to 9 get 3800 and 10 to 14 get 5000, with ranged at 2300: 38000
            // + 25000 + 11500 = 74500.
            case 15:
                //=============================================== LEVEL 2-5 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Five ranged enemies, the same count as case 10.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 15 + 5, the same total as case 10.
                number_Compalete_Enemy_Spawm = 20;
                // As in case 10, boss_Skill_3_Dame is left untouched; only the three fields
                // written here change.
                boss_Dame = 270;
                // boss_Skill_1_Dame at 350 is 80 above boss_Dame's 270, while boss_Skill_2_Dame at
                // 230 is 40 below it.
                boss_Skill_1_Dame = 350;
                boss_Skill_2_Dame = 230;
                // 180 is 10 above case 14.
                enemy_Dame = 180;

                // bouns_Gold 50 matches case 10, the previous case that writes boss values, after
                // 25 in cases 11 to 14.
                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // The split at the literal 10 matches case 10; with 15 melee the top tier again
                // has five enemies, here at 5000.
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 3800 is 500 above case 14's lower half. Counting from 1, these ten take
                    // sorting numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(3800, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(5000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 2300 per ranged enemy, 300 above case 14. Counting from 1, these five take
                    // sorting numbers 16 to 20.
                    gun_Enemy_Control[i].Add_Health_Enemy(2300, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty spawns leave the counter at 21, which is >= 15 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 16 has 11 melee and 5 ranged (16), enemy_Dame 200. The split at index 7 gives
            // seven enemies 4500, indices 7 to 10 get 5700 and the ranged enemies 2800. The total
            // is 31500 + 22800 + 14000 = 68300, less than case 15's 74500 because that stage had
            // four more melee enemies.
            case 16:
                //=============================================== LEVEL 2-6 ================================================================
                number_Melee_Enemy_Spawm = 11;
                // Five ranged enemies again, while the melee count falls from 15 to 11.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 16 = 11 + 5.
                number_Compalete_Enemy_Spawm = 16;
                // 200 is 20 above case 15's 180, the only step of 20 between cases 11 and 19.
                enemy_Dame = 200;

                // bouns_Gold returns to 25 after case 15's 50.
                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // The split is at 7, so the literal needs at least seven melee slots. Counting
                // from 1, the first seven take sorting numbers 1 to 7.
                for (int i = 0; i < 7; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 4500 is 700 above case 15's lower tier of 3800.
                    melee_Enemy_Control[i].Add_Health_Enemy(4500, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 7 to 10 take sorting numbers 8 to 11.
                for (int i = 7; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 5700 is 1200 above this case's first tier of 4500.
                    melee_Enemy_Control[i].Add_Health_Enemy(5700, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 2800 per ranged enemy, 500 above case 15. Counting from 1, these five take
                    // sorting numbers 12 to 16.
                    gun_Enemy_Control[i].Add_Health_Enemy(2800, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Sixteen spawns take the counter from 1 to 17, which is >= 11 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 17 has 12 melee and 5 ranged (17), enemy_Dame 210, split at index 7. Indices 0
            // to 6 get 5200, 7 to 11 get 6500 and the ranged enemies 3200, for 36400 + 32500 +
            // 16000 = 84900.
            case 17:
                //=============================================== LEVEL 2-7 ================================================================
                number_Melee_Enemy_Spawm = 12;
                // The ranged count stays 5, while the melee count grows to 12.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 17 = 12 + 5.
                number_Compalete_Enemy_Spawm = 17;
                // 210 is 10 above case 16.
                enemy_Dame = 210;

                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // The split stays at 7, so the extra melee slot lands in the upper tier, which now
                // covers five enemies.
                for (int i = 0; i < 7; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 5200 is 700 above case 16's first tier. Counting from 1, these seven take
                    // sorting numbers 1 to 7.
                    melee_Enemy_Control[i].Add_Health_Enemy(5200, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 7 to 11 take sorting numbers 8 to 12.
                for (int i = 7; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 6500 is 1300 above this case's first tier of 5200.
                    melee_Enemy_Control[i].Add_Health_Enemy(6500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 3200 per ranged enemy, 400 above case 16. Counting from 1, these take
                    // sorting numbers 13 to 17.
                    gun_Enemy_Control[i].Add_Health_Enemy(3200, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, seventeen spawns leave the counter at 18, which is >= 12 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 18 has 12 melee and 6 ranged (18), enemy_Dame 220, split at index 8: eight at
            // 6000 and four at 7500, plus six ranged at 3700, for 48000 + 30000 + 22200 = 100200.
            case 18:
                //=============================================== LEVEL 2-8 ================================================================
                number_Melee_Enemy_Spawm = 12;
                // Six ranged enemies, the first case with more than five, so the ranged arrays get
                // indices 0 to 5.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 18 = 12 + 6.
                number_Compalete_Enemy_Spawm = 18;
                // 220 is 10 above case 17.
                enemy_Dame = 220;

                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // The split moves to 8, which leaves four upper-tier slots out of the twelve melee
                // slots.
                for (int i = 0; i < 8; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 6000 is 800 above case 17's first tier. Counting from 1, these eight take
                    // sorting numbers 1 to 8.
                    melee_Enemy_Control[i].Add_Health_Enemy(6000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 8 to 11 take sorting numbers 9 to 12.
                for (int i = 8; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 7500 is 1500 above this case's first tier of 6000.
                    melee_Enemy_Control[i].Add_Health_Enemy(7500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 3700 per ranged enemy, 500 above case 17. Counting from 1, these six take
                    // sorting numbers 13 to 18.
                    gun_Enemy_Control[i].Add_Health_Enemy(3700, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Eighteen spawns take the counter from 1 to 19, which is >= 12 + 6.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 19 has 13 melee and 6 ranged (19), enemy_Dame 230, split at index 9. Nine
            // enemies get 7000, indices 9 to 12 get 8800 and the ranged enemies 4500, for 63000 +
            // 35200 + 27000 = 125200.
            case 19:
                //=============================================== LEVEL 2-9 ================================================================
                number_Melee_Enemy_Spawm = 13;
                // Six ranged enemies, as in case 18, while the melee count grows to 13.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 19 = 13 + 6.
                number_Compalete_Enemy_Spawm = 19;
                // 230 is 10 above case 18.
                enemy_Dame = 230;

                bouns_Gold = 25;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 4;
                begin_Stage_Text.text = "Stage 1-3";
                // The split moves to 9, so the literal needs at least nine melee slots. Counting
                // from 1, indices 0 to 8 take sorting numbers 1 to 9.
                for (int i = 0; i < 9; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 7000 is 1000 above case 18's first tier of 6000.
                    melee_Enemy_Control[i].Add_Health_Enemy(7000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 9 to 12 take sorting numbers 10 to 13.
                for (int i = 9; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 8800 is 1800 above this case's first tier of 7000.
                    melee_Enemy_Control[i].Add_Health_Enemy(8800, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 4500 per ranged enemy, 800 above case 18. Counting from 1, these six take
                    // sorting numbers 14 to 19.
                    gun_Enemy_Control[i].Add_Health_Enemy(4500, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, nineteen spawns leave the counter at 20, which is >= 13 + 6.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 20 ends the cases 11 to 20 with 18 melee and 7 ranged (25), boss values 370,
            // 410 and 300, enemy_Dame 250, bouns_Gold 75 and bouns_Gem 8. It reuses case 19's
            // per-enemy values of 7000, 8800 and 4500 and only adds enemies. That gives 12 × 7000
            // + 6 × 8800 + 7 × 4500 = 84000 + 52800 + 31500 = 168300.
            case 20:
                //=============================================== LEVEL 2-10 ================================================================
                number_Melee_Enemy_Spawm = 18;
                // Seven ranged enemies, one more than case 19.
                number_Gun_Enemy_Spawm = 7;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 25 = 18 + 7, the first total above twenty.
                number_Compalete_Enemy_Spawm = 25;
                // No case up to this point writes boss_Skill_3_Dame; the first one that does is
                // case 45.
                boss_Dame = 370;
                // boss_Skill_1_Dame at 410 is 40 above boss_Dame's 370, while boss_Skill_2_Dame at
                // 300 is 70 below it.
                boss_Skill_1_Dame = 410;
                boss_Skill_2_Dame = 300;
                // 250 is 20 above case 19's 230.
                enemy_Dame = 250;

                // bouns_Gold 75 is above the 50 that cases 10 and 15 paid.
                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                // bouns_Gem 8 is double the 4 written in cases 11 to 19.
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-3";
                // The split at index 12 needs at least 12 melee slots; with 18 the upper tier
                // covers indices 12 to 17.
                for (int i = 0; i < 12; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, indices 0 to 11 take sorting numbers 1 to 12.
                    melee_Enemy_Control[i].Add_Health_Enemy(7000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 12; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 12 to 17 take sorting numbers 13 to 18.
                    melee_Enemy_Control[i].Add_Health_Enemy(8800, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, the seven ranged enemies take sorting numbers 19 to 25.
                    gun_Enemy_Control[i].Add_Health_Enemy(4500, player_target);
                    number_sortingLayer_Enemy++;

                }
                Add_Reset_Enemy_State();
                // Twenty-five spawns take the counter from 1 to 26, which is >= 18 + 7.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 21 still writes "Stage 1-3", as every case up to 25 does, and shrinks the wave, to 12
            // melee and 3 ranged (15). enemy_Dame is 260, bouns_Gold 50 and bouns_Gem 6. Indices 0
            // to 6 get 8000, 7 to 11 get 10000 and the ranged enemies 4700, for 56000 + 50000 +
            // 14100 = 120100.
            case 21:
                //=============================================== LEVEL 3-1 ================================================================
                number_Melee_Enemy_Spawm = 12;
                // Three ranged enemies, down from case 20's seven.
                number_Gun_Enemy_Spawm = 3;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 15 = 12 + 3.
                number_Compalete_Enemy_Spawm = 15;
                // 260 is 10 above case 20's 250.
                enemy_Dame = 260;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                // bouns_Gem 6 is used in every case from 21 to 29.
                bouns_Gem = 6;
                // Cases 11 to 25 play three waves, so this banner is the one cases 11 to 20 write.
                begin_Stage_Text.text = "Stage 1-3";
                // The split is at 7, as in cases 16 and 17. Counting from 1, the first seven take
                // sorting numbers 1 to 7.
                for (int i = 0; i < 7; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 8000 is 1000 above case 20's lower tier of 7000.
                    melee_Enemy_Control[i].Add_Health_Enemy(8000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 7 to 11 take sorting numbers 8 to 12.
                for (int i = 7; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 10000 is 2000 above this case's first tier of 8000.
                    melee_Enemy_Control[i].Add_Health_Enemy(10000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 4700 per ranged enemy, 200 above case 20. Counting from 1, these three take
                    // sorting numbers 13 to 15.
                    gun_Enemy_Control[i].Add_Health_Enemy(4700, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, fifteen spawns leave the counter at 16, which is >= 12 + 3.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 22 keeps 12 melee split at 7 and adds a fourth ranged enemy (16), enemy_Dame
            // 270. The values 9000, 11500 and 5200 give 63000 + 57500 + 20800 = 141300.
            case 22:
                //=============================================== LEVEL 3-2 ================================================================
                number_Melee_Enemy_Spawm = 12;
                // Four ranged enemies, one more than case 21, with the melee count held at 12.
                number_Gun_Enemy_Spawm = 4;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 16 = 12 + 4.
                number_Compalete_Enemy_Spawm = 16;
                // 270 is 10 above case 21.
                enemy_Dame = 270;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-3";
                for (int i = 0; i < 7; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 9000 is 1000 above case 21's first tier. Counting from 1, these seven take
                    // sorting numbers 1 to 7.
                    melee_Enemy_Control[i].Add_Health_Enemy(9000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 7 to 11 take sorting numbers 8 to 12.
                for (int i = 7; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 11500 is 2500 above this case's first tier of 9000.
                    melee_Enemy_Control[i].Add_Health_Enemy(11500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 5200 per ranged enemy, 500 above case 21. Counting from 1, these four take
                    // sorting numbers 13 to 16.
                    gun_Enemy_Control[i].Add_Health_Enemy(5200, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Sixteen spawns take the counter from 1 to 17, which is >= 12 + 4.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 23 keeps the same melee layout and adds a fifth ranged enemy (17), enemy_Dame
            // 280. The values 10000, 12000 and 6100 give 70000 + 60000 + 30500 = 160500.
            case 23:
                //=============================================== LEVEL 3-3 ================================================================
                number_Melee_Enemy_Spawm = 12;
                // Five ranged enemies, one more again, with the melee count still 12.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 17 = 12 + 5.
                number_Compalete_Enemy_Spawm = 17;
                // 280 is 10 above case 22.
                enemy_Dame = 280;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-3";
                for (int i = 0; i < 7; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 10000 is 1000 above case 22's first tier. Counting from 1, these seven take
                    // sorting numbers 1 to 7.
                    melee_Enemy_Control[i].Add_Health_Enemy(10000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 7; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 12000 is only 500 above case 22's upper tier, although the first tier rose
                    // by 1000. Indices 7 to 11 take sorting numbers 8 to 12.
                    melee_Enemy_Control[i].Add_Health_Enemy(12000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 6100 per ranged enemy, 900 above case 22. Counting from 1, these five take
                    // sorting numbers 13 to 17.
                    gun_Enemy_Control[i].Add_Health_Enemy(6100, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, seventeen spawns leave the counter at 18, which is >= 12 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 24 has 13 melee and 5 ranged (18), enemy_Dame 290, with the melee split at 8:
            // eight at 11000 and indices 8 to 12 at 14000. From here the ranged enemies are also
            // spawned by two loops, but both pass 7000, so all five ranged enemies end with the
            // same value. Total 88000 + 70000 + 35000 = 193000.
            case 24:
                //=============================================== LEVEL 3-4 ================================================================
                number_Melee_Enemy_Spawm = 13;
                // Five ranged enemies, as in case 23, while the melee count rises to 13.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 18 = 13 + 5.
                number_Compalete_Enemy_Spawm = 18;
                // 290 is 10 above case 23.
                enemy_Dame = 290;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-3";
                // The split moves to 8. Counting from 1, indices 0 to 7 take sorting numbers 1 to
                // 8.
                for (int i = 0; i < 8; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 11000 is 1000 above case 23's first tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(11000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 8 to 12 take sorting numbers 9 to 13.
                for (int i = 8; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 14000 is 3000 above this case's first tier of 11000.
                    melee_Enemy_Control[i].Add_Health_Enemy(14000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The literal 3 is the first ranged split; number_Gun_Enemy_Spawm must be at least
                // 3, or index 2 falls outside the ranged arrays and the loop throws.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, the first three ranged enemies take sorting numbers 14 to
                    // 16.
                    gun_Enemy_Control[i].Add_Health_Enemy(7000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This loop continues at index 3 up to the count, so indices 3 and 4 are filled
                // and the sorting numbers keep rising across both ranged loops.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 and 4 take sorting numbers 17 and 18, the last two handed out in
                    // this case.
                    gun_Enemy_Control[i].Add_Health_Enemy(7000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Eighteen spawns take the counter from 1 to 19, which is >= 13 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 25 writes boss values 450, 500 and 380 and has 12 melee and 10 ranged (22),
            // enemy_Dame 300, bouns_Gold 75 and bouns_Gem 6. Ten ranged enemies is the most of any
            // case so far. Melee indices 0 to 6 get 12000 and 7 to 11 get 15000, and all ten
            // ranged get 8000: 84000 + 75000 + 80000 = 239000.
            case 25:
                //=============================================== LEVEL 3-5 ================================================================
                number_Melee_Enemy_Spawm = 12;
                // Ten ranged enemies, double case 24's five, so the ranged arrays get indices 0 to
                // 9.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 22 = 12 + 10.
                number_Compalete_Enemy_Spawm = 22;
                // 450 is 80 above case 20's boss_Dame of 370, the previous case that wrote boss
                // values.
                boss_Dame = 450;
                // boss_Skill_1_Dame at 500 is 50 above boss_Dame, while boss_Skill_2_Dame at 380
                // is 70 below it.
                boss_Skill_1_Dame = 500;
                boss_Skill_2_Dame = 380;
                // 300 is 10 above case 24.
                enemy_Dame = 300;

                // bouns_Gold 75 matches case 20, the previous case that wrote boss values.
                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-3";
                // The split returns to 7 from case 24's 8. Counting from 1, the first seven take
                // sorting numbers 1 to 7.
                for (int i = 0; i < 7; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 12000 is 1000 above case 24's first tier of 11000.
                    melee_Enemy_Control[i].Add_Health_Enemy(12000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 7 to 11 take sorting numbers 8 to 12.
                for (int i = 7; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 15000 is 3000 above this case's first tier, the same gap as case 24 had.
                    melee_Enemy_Control[i].Add_Health_Enemy(15000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at index 5, and both loops pass 8000, so indices 0 to 4 and
                // 5 to 9 receive the same value. The count must stay at 5 or more for this literal
                // bound.
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, ranged indices 0 to 4 take sorting numbers 13 to 17.
                    gun_Enemy_Control[i].Add_Health_Enemy(8000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 5 to 9 take sorting numbers 18 to 22. This loop is bounded by the count,
                // so raising the ranged count alone would lengthen only this tier.
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(8000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-two enemies advanced the counter 22 steps; starting from 1 it stands at
                // 23, which is >= 12 + 10, so it is reset.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                // This break closes the last case that writes "Stage 1-3".
                break;
            // Case 26 has 14 melee and 5 ranged (19), enemy_Dame 310, with bouns_Gold back to 50.
            // The melee split is at 9: nine at 13000 and five at 16000. The ranged loops split at
            // 3 and both pass 9000. Total 117000 + 80000 + 45000 = 242000.
            case 26:
                //=============================================== LEVEL 4-1 ================================================================
                number_Melee_Enemy_Spawm = 14;
                // Five ranged enemies, down from case 25's ten.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 19 = 14 + 5.
                number_Compalete_Enemy_Spawm = 19;
                // 310 is 10 above case 25.
                enemy_Dame = 310;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                // This is the first case to write "Stage 1-4", and every case up to 40 writes it
                // too.
                begin_Stage_Text.text = "Stage 1-4";
                // The split moves to 9, so the literal needs at least nine melee slots. Counting
                // from 1, these take sorting numbers 1 to 9.
                for (int i = 0; i < 9; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 13000 is 1000 above case 25's first tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(13000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 9 to 13 take sorting numbers 10 to 14.
                for (int i = 9; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 16000 is 3000 above this case's first tier of 13000.
                    melee_Enemy_Control[i].Add_Health_Enemy(16000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Counting from 1, ranged indices 0 to 2 take sorting numbers 15 to 17.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(9000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 3 and 4 take sorting numbers 18 and 19.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(9000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Nineteen spawns take the counter from 1 to 20, which is >= 14 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 27 has 14 melee and 6 ranged (20), enemy_Dame 320. Melee indices 0 to 8 get
            // 14000 and 9 to 13 get 17000, and all six ranged get 9700 across the split at 3.
            // Total 126000 + 85000 + 58200 = 269200.
            case 27:
                //=============================================== LEVEL 4-3 ================================================================
                number_Melee_Enemy_Spawm = 14;
                // Six ranged enemies, one more than case 26, with melee held at 14.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 14 + 6.
                number_Compalete_Enemy_Spawm = 20;
                // 320 is 10 above case 26.
                enemy_Dame = 320;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 9; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 14000 is 1000 above case 26. Counting from 1, these nine take sorting
                    // numbers 1 to 9.
                    melee_Enemy_Control[i].Add_Health_Enemy(14000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 9; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 17000, 1000 above case 26's upper tier. Indices 9 to 13 take sorting numbers
                    // 10 to 14.
                    melee_Enemy_Control[i].Add_Health_Enemy(17000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Counting from 1, ranged indices 0 to 2 take sorting numbers 15 to 17.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(9700, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 3 to 5 take sorting numbers 18 to 20.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(9700, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty spawns leave the counter at 21, which is >= 14 + 6.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 28 keeps case 27's layout (14 + 6 = 20) and raises the values to 15000, 18000
            // and 10500, for 135000 + 90000 + 63000 = 288000. enemy_Dame is 330.
            case 28:
                //=============================================== LEVEL 4-4 ================================================================
                number_Melee_Enemy_Spawm = 14;
                // The counts are the same 14 and 6 as case 27, so all four arrays get case 27's
                // sizes.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 14 + 6.
                number_Compalete_Enemy_Spawm = 20;
                // 330 is 10 above case 27.
                enemy_Dame = 330;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 9; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 15000 is 1000 above case 27's first tier. Counting from 1, these nine take
                    // sorting numbers 1 to 9.
                    melee_Enemy_Control[i].Add_Health_Enemy(15000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 9; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 18000 is again 3000 above the first tier. Indices 9 to 13 take sorting
                    // numbers 10 to 14.
                    melee_Enemy_Control[i].Add_Health_Enemy(18000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 10500 is 800 above case 27's ranged value of 9700. Counting from 1, these
                    // take sorting numbers 15 to 17.
                    gun_Enemy_Control[i].Add_Health_Enemy(10500, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 to 5 take sorting numbers 18 to 20.
                    gun_Enemy_Control[i].Add_Health_Enemy(10500, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty spawns take the counter from 1 to 21, which is >= 20.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 29 has 15 melee and 5 ranged (20), enemy_Dame 340. The melee split moves to
            // index 10: ten at 17000 and five at 19000, with five ranged at 11000 across the split
            // at 3. Total 170000 + 95000 + 55000 = 320000.
            case 29:
                //=============================================== LEVEL 4-5 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Five ranged enemies, while the melee count rises to 15.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 15 + 5, the same total as cases 27 and 28 with a different mix.
                number_Compalete_Enemy_Spawm = 20;
                // 340 is 10 above case 28.
                enemy_Dame = 340;

                bouns_Gold = 50;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 6;
                begin_Stage_Text.text = "Stage 1-4";
                // From this case on, the first melee loop is bounded by the literal 10 in every
                // numbered case except case 46, which uses 8.
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 17000 is 2000 above case 28's first tier. Counting from 1, these ten take
                    // sorting numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(17000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 19000 is 2000 above this case's first tier, a smaller gap than the 3000 in
                    // cases 24 to 28.
                    melee_Enemy_Control[i].Add_Health_Enemy(19000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 11000 per ranged enemy, 500 above case 28. Counting from 1, these take
                    // sorting numbers 16 to 18.
                    gun_Enemy_Control[i].Add_Health_Enemy(11000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 3 and 4 take sorting numbers 19 and 20.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(11000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty spawns leave the counter at 21, which is >= 15 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 30 writes boss values 520, 570 and 400 and has 17 melee and 8 ranged (25),
            // enemy_Dame 350, bouns_Gold 100 and bouns_Gem 10. Melee indices 0 to 9 get 17000 and
            // 10 to 16 get 19000, and all eight ranged get 11000: 170000 + 133000 + 88000 =
            // 391000.
            case 30:
                //=============================================== LEVEL 4-6 ================================================================
                number_Melee_Enemy_Spawm = 17;
                // Eight ranged enemies, so the ranged arrays get indices 0 to 7.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 25 = 17 + 8.
                number_Compalete_Enemy_Spawm = 25;
                boss_Dame = 520;
                // boss_Skill_1_Dame at 570 is 50 above boss_Dame's 520, while boss_Skill_2_Dame at
                // 400 is 120 below it.
                boss_Skill_1_Dame = 570;
                boss_Skill_2_Dame = 400;
                // 350 is 10 above case 29.
                enemy_Dame = 350;

                // bouns_Gold 100 is the largest any case has written so far.
                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                // bouns_Gem 10 is the largest so far, after 6 in cases 21 to 29.
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 17000 repeats case 29's first tier. Counting from 1, these ten take sorting
                    // numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(17000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // With 17 melee slots, this loop fills indices 10 to 16, sorting numbers 11 to 17.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(19000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at index 4 here, and both halves get 11000; the literal
                // needs at least four ranged slots.
                for (int i = 0; i < 4; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, ranged indices 0 to 3 take sorting numbers 18 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(11000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 4 to 7 take sorting numbers 22 to 25.
                for (int i = 4; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(11000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-five enemies advanced the counter 25 steps; from 1 it reaches 26, which
                // is >= 17 + 8, so it returns to 1.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 31 has 15 melee and 5 ranged (20), enemy_Dame 365. Unlike cases 26 to 29 it
            // pays bouns_Gold 75 and bouns_Gem 8. Melee: ten at 17000 and five at 20000; ranged:
            // five at 12000. Total 170000 + 100000 + 60000 = 330000.
            case 31:
                //=============================================== LEVEL 4-7 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Five ranged enemies, down from case 30's eight.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 15 + 5.
                number_Compalete_Enemy_Spawm = 20;
                // 365 is 15 above case 30, the first step of 15.
                enemy_Dame = 365;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                // Counting from 1, the first ten take sorting numbers 1 to 10.
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 17000 is the first-tier value for the third case in a row, after cases 29
                    // and 30.
                    melee_Enemy_Control[i].Add_Health_Enemy(17000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 20000 is 1000 above case 30's upper tier of 19000.
                    melee_Enemy_Control[i].Add_Health_Enemy(20000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at index 2 in this case, so the first loop fills indices 0
                // and 1 and the second fills 2 to 4, both with 12000.
                for (int i = 0; i < 2; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 12000 per ranged enemy, 1000 above case 30. Counting from 1, indices 0 and 1
                    // take sorting numbers 16 and 17.
                    gun_Enemy_Control[i].Add_Health_Enemy(12000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 2; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 2 to 4 take sorting numbers 18 to 20.
                    gun_Enemy_Control[i].Add_Health_Enemy(12000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty spawns take the counter from 1 to 21, which is >= 15 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 32 has 15 melee and 6 ranged (21), enemy_Dame 380. Indices 0 to 9 get 19000, 10
            // to 14 get 22000 and every ranged enemy gets 13000: 190000 + 110000 + 78000 = 378000.
            case 32:
                //=============================================== LEVEL 4-8 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Six ranged enemies, one more than case 31.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 21 = 15 + 6.
                number_Compalete_Enemy_Spawm = 21;
                // 380 is 15 above case 31.
                enemy_Dame = 380;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 19000 is 2000 above case 31's first tier. Counting from 1, these take
                    // sorting numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(19000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 22000 is 3000 above the first tier. Indices 10 to 14 take sorting numbers 11
                    // to 15.
                    melee_Enemy_Control[i].Add_Health_Enemy(22000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split returns to 3 after case 31's 2. Counting from 1, indices 0 to 2
                // take sorting numbers 16 to 18.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(13000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 to 5 take sorting numbers 19 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(13000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-one spawns leave the counter at 22, which is >= 15 + 6.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 33 keeps case 32's 15 + 6 = 21 layout, with enemy_Dame 390 and values 21000,
            // 25000 and 15000: 210000 + 125000 + 90000 = 425000.
            case 33:
                //=============================================== LEVEL 4-9 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // The counts are the same 15 and 6 as case 32.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                number_Compalete_Enemy_Spawm = 21;
                // 390 is only 10 above case 32, after two steps of 15.
                enemy_Dame = 390;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 21000 is 2000 above case 32. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(21000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 25000 is 4000 above the first tier. Indices 10 to 14 take sorting numbers 11
                    // to 15.
                    melee_Enemy_Control[i].Add_Health_Enemy(25000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 15000 per ranged enemy, 2000 above case 32. Counting from 1, these take
                    // sorting numbers 16 to 18.
                    gun_Enemy_Control[i].Add_Health_Enemy(15000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 to 5 take sorting numbers 19 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(15000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-one spawns take the counter from 1 to 22, which is >= 21.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 34 has 17 melee and 5 ranged (22), enemy_Dame 400. The upper melee tier grows
            // to seven (indices 10 to 16) at 27000, after ten at 23000, and the ranged enemies get
            // 17000. Total 230000 + 189000 + 85000 = 504000.
            case 34:
                //=============================================== LEVEL 4-10 ================================================================
                number_Melee_Enemy_Spawm = 17;
                // Five ranged enemies, while the melee count rises to 17.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 22 = 17 + 5.
                number_Compalete_Enemy_Spawm = 22;
                // 400 is 10 above case 33.
                enemy_Dame = 400;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 23000 is 2000 above case 33. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // With 17 melee slots, indices 10 to 16 take sorting numbers 11 to 17.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 27000 is 4000 above the first tier, the same gap as case 33.
                    melee_Enemy_Control[i].Add_Health_Enemy(27000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 17000 per ranged enemy, 2000 above case 33. Counting from 1, these take
                    // sorting numbers 18 to 20.
                    gun_Enemy_Control[i].Add_Health_Enemy(17000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 and 4 take sorting numbers 21 and 22.
                    gun_Enemy_Control[i].Add_Health_Enemy(17000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-two spawns leave the counter at 23, which is >= 17 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 35 writes boss values 580, 650 and 450 and has 18 melee and 7 ranged (25),
            // enemy_Dame 415, bouns_Gold 100 and bouns_Gem 8. Melee: ten at 25000 and eight at
            // 30000; ranged: seven at 18000 across the split at 3. Total 250000 + 240000 + 126000
            // = 616000.
            case 35:
                //=============================================== LEVEL 5-1 ================================================================
                number_Melee_Enemy_Spawm = 18;
                // Seven ranged enemies, so the ranged arrays get indices 0 to 6.
                number_Gun_Enemy_Spawm = 7;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 25 = 18 + 7.
                number_Compalete_Enemy_Spawm = 25;
                boss_Dame = 580;
                // boss_Skill_1_Dame at 650 is 70 above boss_Dame's 580, while boss_Skill_2_Dame at
                // 450 is 130 below it.
                boss_Skill_1_Dame = 650;
                boss_Skill_2_Dame = 450;
                // 415 is 15 above case 34.
                enemy_Dame = 415;

                // bouns_Gold 100 matches case 30, the previous case that wrote boss values.
                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                // bouns_Gem stays 8, as in cases 31 to 34, where case 30 wrote 10.
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 25000 is 2000 above case 34. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(25000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // With 18 melee slots, indices 10 to 17 take sorting numbers 11 to 18.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 30000 is 5000 above the first tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(30000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 18000 per ranged enemy, 1000 above case 34. Counting from 1, these take
                    // sorting numbers 19 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(18000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 to 6 take sorting numbers 22 to 25.
                    gun_Enemy_Control[i].Add_Health_Enemy(18000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-five spawns take the counter from 1 to 26, which is >= 18 + 7.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 36 has 15 melee and 8 ranged (23), enemy_Dame 430, with bouns_Gold back to 75.
            // Melee: ten at 27000 and five at 32000; ranged: split at 4, all eight at 20000. Total
            // 270000 + 160000 + 160000 = 590000.
            case 36:
                //=============================================== LEVEL 5-2 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Eight ranged enemies, while the melee count falls to 15.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 23 = 15 + 8.
                number_Compalete_Enemy_Spawm = 23;
                // 430 is 15 above case 35.
                enemy_Dame = 430;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 27000 is 2000 above case 35. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(27000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 32000 is 5000 above the first tier, as in case 35.
                    melee_Enemy_Control[i].Add_Health_Enemy(32000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at 4. Counting from 1, indices 0 to 3 take sorting numbers
                // 16 to 19.
                for (int i = 0; i < 4; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(20000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 4 to 7 take sorting numbers 20 to 23.
                for (int i = 4; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(20000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-three spawns leave the counter at 24, which is >= 15 +
                // 8.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 37 keeps 15 + 8 = 23, with enemy_Dame 445 and values 29000, 35000 and 21000:
            // 290000 + 175000 + 168000 = 633000.
            case 37:
                //=============================================== LEVEL 5-3 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // The counts are the same 15 and 8 as case 36.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 23 = 15 + 8.
                number_Compalete_Enemy_Spawm = 23;
                // 445 is 15 above case 36.
                enemy_Dame = 445;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 29000 is 2000 above case 36. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(29000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 35000 is 6000 above the first tier. Indices 10 to 14 take sorting numbers 11
                    // to 15.
                    melee_Enemy_Control[i].Add_Health_Enemy(35000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 4; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 21000 per ranged enemy, 1000 above case 36. Counting from 1, these take
                    // sorting numbers 16 to 19.
                    gun_Enemy_Control[i].Add_Health_Enemy(21000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 4; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 4 to 7 take sorting numbers 20 to 23.
                    gun_Enemy_Control[i].Add_Health_Enemy(21000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-three spawns take the counter from 1 to 24, which is >= 23.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 38 has 18 melee and 6 ranged (24), enemy_Dame 460. Melee: ten at 31000 and
            // eight at 37000; ranged: split at 3, all six at 22000. Total 310000 + 296000 + 132000
            // = 738000.
            case 38:
                //=============================================== LEVEL 5-4 ================================================================
                number_Melee_Enemy_Spawm = 18;
                // Six ranged enemies, while the melee count rises to 18.
                number_Gun_Enemy_Spawm = 6;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 24 = 18 + 6.
                number_Compalete_Enemy_Spawm = 24;
                // 460 is 15 above case 37.
                enemy_Dame = 460;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 31000 is 2000 above case 37. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(31000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 17 take sorting numbers 11 to 18.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 37000 is 6000 above the first tier, as in case 37.
                    melee_Enemy_Control[i].Add_Health_Enemy(37000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is back at 3. Counting from 1, indices 0 to 2 take sorting
                // numbers 19 to 21.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(22000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 3 to 5 take sorting numbers 22 to 24.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(22000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-four spawns leave the counter at 25, which is >= 18 + 6.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 39 has 17 melee and 8 ranged (25), enemy_Dame 485. Melee: ten at 33000 and
            // seven at 40000; ranged: split at 4, all eight at 23000. Total 330000 + 280000 +
            // 184000 = 794000.
            case 39:
                //=============================================== LEVEL 5-5 ================================================================
                number_Melee_Enemy_Spawm = 17;
                // Eight ranged enemies, while the melee count is 17.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 25 = 17 + 8.
                number_Compalete_Enemy_Spawm = 25;
                // 485 is 25 above case 38, the largest step of enemy_Dame so far.
                enemy_Dame = 485;

                bouns_Gold = 75;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 8;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 33000 is 2000 above case 38. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(33000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 16 take sorting numbers 11 to 17.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 40000 is 7000 above the first tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(40000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 4; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 23000 per ranged enemy, 1000 above case 38. Counting from 1, these take
                    // sorting numbers 18 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 4 to 7 take sorting numbers 22 to 25.
                for (int i = 4; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-five spawns take the counter from 1 to 26, which is >= 17 + 8.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 40 closes the "Stage 1-4" block with 20 melee and 10 ranged (30), boss values
            // 620, 700 and 530, enemy_Dame 500, bouns_Gold 150 and bouns_Gem 15. It keeps case
            // 39's per-enemy values and adds enemies: ten at 33000, ten at 40000 and ten ranged at
            // 23000, for 330000 + 400000 + 230000 = 960000. Starting at 1, the counter reaches 31
            // against 30 slots and is rewound.
            case 40:
                //=============================================== LEVEL 5-6 ================================================================
                number_Melee_Enemy_Spawm = 20;
                // Ten ranged enemies, the same as case 25.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 30 = 20 + 10, the first thirty-enemy stage.
                number_Compalete_Enemy_Spawm = 30;
                boss_Dame = 620;
                // boss_Skill_1_Dame at 700 is 80 above boss_Dame's 620, while boss_Skill_2_Dame at
                // 530 is 90 below it.
                boss_Skill_1_Dame = 700;
                boss_Skill_2_Dame = 530;
                // 500 is 15 above case 39.
                enemy_Dame = 500;

                // bouns_Gold 150 is the largest written so far, after case 30's 100.
                bouns_Gold = 150;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 1;
                bouns_Gem = 15;
                begin_Stage_Text.text = "Stage 1-4";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, these ten take sorting numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(33000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // With 20 melee slots, indices 10 to 19 take sorting numbers 11 to 20.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(40000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at 5. Counting from 1, indices 0 to 4 take sorting numbers
                // 21 to 25.
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 5 to 9 take sorting numbers 26 to 30.
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                // This break closes the last case that writes "Stage 1-4".
                break;
            // Case 41 opens the block that writes "Stage 1-5" and has 15 melee and 5 ranged (20),
            // enemy_Dame 515, bouns_Gold 100 and bouns_Gem 10. Its per-enemy values repeat case
            // 40's. Ten melee get 33000, five get 40000, and the five ranged get 23000 split at
            // index 2. Total 330000 + 200000 + 115000 = 645000.
            case 41:
                //=============================================== LEVEL 6-1 ================================================================
                number_Melee_Enemy_Spawm = 15;
                // Five ranged enemies, half of case 40's ten.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 20 = 15 + 5.
                number_Compalete_Enemy_Spawm = 20;
                // 515 is 15 above case 40.
                enemy_Dame = 515;

                // bouns_Gold drops to 100 after case 40's 150. Cases 41 to 49 write 100, except
                // case 45.
                bouns_Gold = 100;
                gold_Per_Coin = 5;
                // gem_Per_Pick_Up doubles from 1 to 2 here and stays 2 in every later case and in
                // default.
                gem_Per_Pick_Up = 2;
                // bouns_Gem 10 is used in every case from 41 to 50.
                bouns_Gem = 10;
                // Every case from 41 to 60 writes this same banner.
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 33000 repeats case 40's first tier. Counting from 1, these take sorting
                    // numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(33000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(40000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at 2, as in case 31. Counting from 1, indices 0 and 1 take
                // sorting numbers 16 and 17.
                for (int i = 0; i < 2; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 2 to 4 take sorting numbers 18 to 20.
                for (int i = 2; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(23000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty spawns take the counter from 1 to 21, which is >= 15 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 42 has 16 melee and 5 ranged (21), enemy_Dame 530. Melee: ten at 35000 and six
            // at 44000; ranged: split at 2, all five at 25000. Total 350000 + 264000 + 125000 =
            // 739000.
            case 42:
                //=============================================== LEVEL 6-2 ================================================================
                number_Melee_Enemy_Spawm = 16;
                // Five ranged enemies, while the melee count rises to 16.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 21 = 16 + 5.
                number_Compalete_Enemy_Spawm = 21;
                // 530 is 15 above case 41.
                enemy_Dame = 530;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 35000 is 2000 above case 41. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(35000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 15 take sorting numbers 11 to 16.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 44000 is 4000 above case 41's upper tier of 40000.
                    melee_Enemy_Control[i].Add_Health_Enemy(44000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The split stays at 2. Counting from 1, indices 0 and 1 take sorting numbers 17
                // and 18.
                for (int i = 0; i < 2; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(25000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 2; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 25000 per ranged enemy, 2000 above case 41. Indices 2 to 4 take sorting
                    // numbers 19 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(25000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-one spawns leave the counter at 22, which is >= 16 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 43 has 17 melee and 5 ranged (22), enemy_Dame 545. Melee: ten at 37000 and
            // seven at 46000; ranged: split at 3, all at 27000. Total 370000 + 322000 + 135000 =
            // 827000.
            case 43:
                //=============================================== LEVEL 6-3 ================================================================
                number_Melee_Enemy_Spawm = 17;
                // Five ranged enemies, while the melee count rises to 17.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 22 = 17 + 5.
                number_Compalete_Enemy_Spawm = 22;
                // 545 is 15 above case 42.
                enemy_Dame = 545;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 37000 is 2000 above case 42. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(37000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 16 take sorting numbers 11 to 17.
                for (int i = 10; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 46000 is 2000 above case 42's upper tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(46000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split moves to 3. Counting from 1, indices 0 to 2 take sorting
                // numbers 18 to 20.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(27000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 3 and 4 take sorting numbers 21 and 22.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(27000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-two spawns take the counter from 1 to 23, which is >= 17 + 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 44 is the first with three melee tiers: 18 melee and 5 ranged (23), enemy_Dame
            // 560. Indices 0 to 9 get 40000, 10 to 14 get 46000 and 15 to 17 get 50000. The two
            // ranged halves also differ: indices 0 to 2 get 30000 and 3 to 4 get 27000. Total
            // 400000 + 230000 + 150000 + 90000 + 54000 = 924000.
            case 44:
                //=============================================== LEVEL 6-4 ================================================================
                number_Melee_Enemy_Spawm = 18;
                // Five ranged enemies, while the melee count rises to 18.
                number_Gun_Enemy_Spawm = 5;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 23 = 18 + 5.
                number_Compalete_Enemy_Spawm = 23;
                // 560 is 15 above case 43.
                enemy_Dame = 560;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 40000 is 3000 above case 43's first tier. Counting from 1, these take
                    // sorting numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(40000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The middle tier has two literal bounds, 10 and 15, so it fills exactly five
                // slots and needs at least 15 melee slots to exist; the count here is 18.
                for (int i = 10; i < 15; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 46000 repeats case 43's upper tier for this middle tier. These five take
                    // sorting numbers 11 to 15.
                    melee_Enemy_Control[i].Add_Health_Enemy(46000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The top tier runs from 15 to the count, so with 18 melee it fills indices 15, 16
                // and 17; a count of exactly 15 would leave this tier empty.
                for (int i = 15; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 50000 is the new top tier. Indices 15 to 17 take sorting numbers 16 to 18.
                    melee_Enemy_Control[i].Add_Health_Enemy(50000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 30000 is 3000 above case 43's ranged value. Counting from 1, indices 0 to 2
                    // take sorting numbers 19 to 21.
                    gun_Enemy_Control[i].Add_Health_Enemy(30000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The second ranged loop passes 27000, less than the 30000 given to indices 0 to
                // 2, so here the ranged enemies spawned later get the smaller value.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 3 and 4 take sorting numbers 22 and 23.
                    gun_Enemy_Control[i].Add_Health_Enemy(27000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-three spawns leave the counter at 24, which is >= 18 +
                // 5.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 45 writes all four boss fields, the first case to do so, and has 20 melee and
            // 10 ranged (30), enemy_Dame 580, bouns_Gold 150 and bouns_Gem 10. Melee tiers: ten at
            // 42000, five at 48000 and five at 52000. Ranged: five at 31000, then five at 30000.
            // Total 420000 + 240000 + 260000 + 155000 + 150000 = 1225000.
            case 45:
                //=============================================== LEVEL 6-5 ================================================================
                number_Melee_Enemy_Spawm = 20;
                // Ten ranged enemies, the most since case 40.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 30 = 20 + 10, the same total as case 40.
                number_Compalete_Enemy_Spawm = 30;
                // boss_Dame 700 is higher than boss_Skill_1_Dame 600 here, whereas every earlier
                // boss-value case set the first skill above boss_Dame.
                boss_Dame = 700;
                boss_Skill_1_Dame = 600;
                // boss_Skill_2_Dame at 650 is 50 below boss_Dame's 700 and 50 above
                // boss_Skill_1_Dame's 600.
                boss_Skill_2_Dame = 650;
                // boss_Skill_3_Dame is written only in cases 45, 50, 55 and 60; every other case,
                // default included, leaves it as it was.
                boss_Skill_3_Dame = 730;
                // 580 is 20 above case 44.
                enemy_Dame = 580;

                // bouns_Gold 150 matches case 40, the previous case that wrote boss values.
                bouns_Gold = 150;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                // bouns_Gem stays 10 here, where case 40 paid 15.
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 42000 is 2000 above case 44. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(42000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The bounds 10 and 15 are both literals, so this tier fills exactly five slots.
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < 15; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 48000 is 2000 above case 44's middle tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(48000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 15 to 19 take sorting numbers 16 to 20.
                for (int i = 15; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 52000 is 2000 above case 44's top tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(52000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, ranged indices 0 to 4 take sorting numbers 21 to 25.
                    gun_Enemy_Control[i].Add_Health_Enemy(31000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // As in case 44, the later ranged half gets less: 30000 against 31000. Indices
                    // 5 to 9 take sorting numbers 26 to 30.
                    gun_Enemy_Control[i].Add_Health_Enemy(30000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty enemies advanced the counter 30 steps; from 1 it reaches 31, and 31 >= 20
                // + 10, so it is reset to 1.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 46 has 18 melee and 7 ranged (25), enemy_Dame 600, with bouns_Gold back to 100.
            // The melee tiers split at 8 and 15: eight at 44000, seven at 50000 and three at
            // 55000. The ranged split is at 3, all seven at 33000. Total 352000 + 350000 + 165000
            // + 231000 = 1098000.
            case 46:
                //=============================================== LEVEL 6-7 ================================================================
                number_Melee_Enemy_Spawm = 18;
                // Seven ranged enemies, with the melee count back at 18.
                number_Gun_Enemy_Spawm = 7;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 25 = 18 + 7.
                number_Compalete_Enemy_Spawm = 25;
                // 600 is 20 above case 45.
                enemy_Dame = 600;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                // The first tier holds eight enemies instead of ten. Counting from 1, these take
                // sorting numbers 1 to 8.
                for (int i = 0; i < 8; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 44000 is 2000 above case 45's first tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(44000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The literal bounds 8 and 15 give this middle tier seven enemies (indices 8 to
                // 14); the count must be at least 15 for them to fit.
                for (int i = 8; i < 15; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 50000 for indices 8 to 14, which take sorting numbers 9 to 15.
                    melee_Enemy_Control[i].Add_Health_Enemy(50000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 15 to 17 take sorting numbers 16 to 18.
                for (int i = 15; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 55000 is 3000 above case 45's top tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(55000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The ranged split is at 3. Counting from 1, indices 0 to 2 take sorting numbers
                // 19 to 21.
                for (int i = 0; i < 3; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(33000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Both ranged loops pass 33000 here, unlike cases 44 and 45. Indices 3 to 6 take
                // sorting numbers 22 to 25.
                for (int i = 3; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(33000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-five spawns take the counter from 1 to 26, which is >= 18 + 7.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 47 has 18 melee and 8 ranged (26), enemy_Dame 620. The melee tiers split at 10
            // and 14: ten at 46000, four at 52000 and four at 57000. The ranged split is at 4, all
            // eight at 35000. Total 460000 + 208000 + 228000 + 280000 = 1176000.
            case 47:
                //=============================================== LEVEL 6-8 ================================================================
                number_Melee_Enemy_Spawm = 18;
                // Eight ranged enemies, with 18 melee as in case 46.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 26 = 18 + 8.
                number_Compalete_Enemy_Spawm = 26;
                // 620 is 20 above case 46.
                enemy_Dame = 620;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 46000 is 2000 above case 46's first tier. Counting from 1, these take
                    // sorting numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(46000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This middle tier stops at 14, not 15 as in the neighbouring cases, so it covers
                // four enemies and the top tier covers indices 14 to 17.
                for (int i = 10; i < 14; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 52000 for indices 10 to 13, which take sorting numbers 11 to 14.
                    melee_Enemy_Control[i].Add_Health_Enemy(52000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 14 to 17 take sorting numbers 15 to 18.
                for (int i = 14; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 57000 is 2000 above case 46's top tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(57000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 4; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 35000 per ranged enemy, 2000 above case 46. Counting from 1, indices 0 to 3
                    // take sorting numbers 19 to 22.
                    gun_Enemy_Control[i].Add_Health_Enemy(35000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 4 to 7 take sorting numbers 23 to 26.
                for (int i = 4; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(35000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, twenty-six spawns leave the counter at 27, which is >= 18 + 8.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 48 has 20 melee and 8 ranged (28), enemy_Dame 640. The melee tiers hold ten,
            // five and five enemies at 48000, 54000 and 60000. The ranged split is at 4, all eight
            // at 37000. Total 480000 + 270000 + 300000 + 296000 = 1346000.
            case 48:
                //=============================================== LEVEL 6-9 ================================================================
                number_Melee_Enemy_Spawm = 20;
                // Eight ranged enemies, while the melee count rises to 20.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 28 = 20 + 8.
                number_Compalete_Enemy_Spawm = 28;
                // 640 is 20 above case 47.
                enemy_Dame = 640;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 48000 is 2000 above case 47. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(48000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The middle tier goes back to the literal bounds 10 and 15. Indices 10 to 14 take
                // sorting numbers 11 to 15.
                for (int i = 10; i < 15; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 54000 is 2000 above case 47's middle tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(54000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 15 to 19 take sorting numbers 16 to 20.
                for (int i = 15; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 60000 is 3000 above case 47's top tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(60000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 4; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 37000 per ranged enemy, 2000 above case 47. Counting from 1, these take
                    // sorting numbers 21 to 24.
                    gun_Enemy_Control[i].Add_Health_Enemy(37000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 4; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 4 to 7 take sorting numbers 25 to 28.
                    gun_Enemy_Control[i].Add_Health_Enemy(37000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Twenty-eight spawns take the counter from 1 to 29, which is >= 20 + 8.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 49 has 20 melee and 10 ranged (30), enemy_Dame 660. The melee tiers hold ten,
            // five and five enemies at 50000, 55000 and 60000. The ranged split is at 5, all ten
            // at 38000. Total 500000 + 275000 + 300000 + 380000 = 1455000.
            case 49:
                //=============================================== LEVEL 6-9 ================================================================
                number_Melee_Enemy_Spawm = 20;
                // Ten ranged enemies, with 20 melee as in case 48.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 30 = 20 + 10.
                number_Compalete_Enemy_Spawm = 30;
                // 660 is 20 above case 48.
                enemy_Dame = 660;

                bouns_Gold = 100;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 50000 is 2000 above case 48. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(50000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 10 to 14 take sorting numbers 11 to 15.
                for (int i = 10; i < 15; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 55000 is 1000 above case 48's middle tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(55000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 15 to 19 take sorting numbers 16 to 20.
                for (int i = 15; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 60000 repeats case 48's top tier unchanged.
                    melee_Enemy_Control[i].Add_Health_Enemy(60000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 38000 per ranged enemy, 1000 above case 48. Counting from 1, indices 0 to 4
                    // take sorting numbers 21 to 25.
                    gun_Enemy_Control[i].Add_Health_Enemy(38000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 26 to 30.
                    gun_Enemy_Control[i].Add_Health_Enemy(38000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirty spawns leave the counter at 31, which is >= 20 + 10.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 50 is the last case with gold_Per_Coin 5. It has 25 melee and 10 ranged (35),
            // boss values 850, 670, 900 and 670, enemy_Dame 680, bouns_Gold 200 and bouns_Gem 10.
            // The melee tiers are ten at 50000, ten at 55000 and five at 60000, and the ten ranged
            // get 38000. Total 500000 + 550000 + 300000 + 380000 = 1730000.
            case 50:
                //=============================================== LEVEL 6-10 ================================================================
                number_Melee_Enemy_Spawm = 25;
                // Ten ranged enemies, while the melee count rises to 25.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 35 = 25 + 10.
                number_Compalete_Enemy_Spawm = 35;
                // Of the three skill values written here, only boss_Skill_2_Dame (900) exceeds
                // boss_Dame (850); skills 1 and 3 share 670.
                boss_Dame = 850;
                // boss_Skill_1_Dame at 670 is 180 below boss_Dame's 850.
                boss_Skill_1_Dame = 670;
                boss_Skill_2_Dame = 900;
                boss_Skill_3_Dame = 670;
                // 680 is 20 above case 49.
                enemy_Dame = 680;

                // bouns_Gold 200 is the largest written so far, after 150 in cases 40 and 45.
                bouns_Gold = 200;
                gold_Per_Coin = 5;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 50000 repeats case 49's first tier. Counting from 1, these take sorting
                    // numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(50000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Both bounds of the middle tier are literals (10 and 20), so it fills exactly ten
                // slots and number_Melee_Enemy_Spawm must be at least 20; the top tier takes the
                // rest, indices 20 to 24.
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 55000 repeats case 49's middle tier, now for ten enemies. These take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(55000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 20 to 24 take sorting numbers 21 to 25.
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 60000 repeats case 49's top tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(60000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Counting from 1, ranged indices 0 to 4 take sorting numbers 26 to 30.
                    gun_Enemy_Control[i].Add_Health_Enemy(38000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This second ranged loop ends at the literal 10 rather than at the count. The two
                // match now, but they must change together. A smaller count makes the loop index
                // past the arrays and throw, and a larger one leaves the extra slots unfilled.
                for (int i = 5; i < 10; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 31 to 35.
                    gun_Enemy_Control[i].Add_Health_Enemy(38000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty-five enemies advanced the counter 35 steps; starting from 1 it stands at
                // 36, which is >= 25 + 10, so it is rewound.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                // This break ends the last case that writes gold_Per_Coin 5.
                break;

            // Case 51 starts the last block of numbered cases: 22 melee and 8 ranged (30),
            // enemy_Dame 680 (the same as case 50), bouns_Gold 120 and bouns_Gem 12. The melee
            // tiers are ten at 52000, ten at 57000 and two at 62000, and the eight ranged get
            // 40000, split at 5. Total 520000 + 570000 + 124000 + 320000 = 1534000.
            case 51:
                //=============================================== LEVEL 7-1 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // Eight ranged enemies, while the melee count is 22.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 30 = 22 + 8.
                number_Compalete_Enemy_Spawm = 30;
                // 680 is the same as case 50's, one of the two places where enemy_Dame does not
                // rise.
                enemy_Dame = 680;

                // bouns_Gold 120 is used in cases 51 to 59, except case 55.
                bouns_Gold = 120;
                // gold_Per_Coin rises from 5 to 6 here and stays 6 through case 60; default writes
                // 5 again.
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                // bouns_Gem 12 is used in cases 51 to 59, except case 55.
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 52000 is 2000 above case 50. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(52000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The literal 20 needs at least 20 melee slots. Indices 10 to 19 take sorting
                // numbers 11 to 20.
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 57000 is 2000 above case 50's middle tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(57000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // With 22 melee slots, only indices 20 and 21 are left, with sorting numbers 21
                // and 22.
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 62000 is 2000 above case 50's top tier.
                    melee_Enemy_Control[i].Add_Health_Enemy(62000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 40000 per ranged enemy, 2000 above case 50. Counting from 1, indices 0 to 4
                    // take sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(40000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Indices 5 to 7 take sorting numbers 28 to 30.
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(40000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty spawns take the counter from 1 to 31, which is >= 22 + 8.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 52 keeps the 22 + 8 = 30 layout with enemy_Dame 700, melee values 54000, 60000
            // and 64000, and ranged 42000: 540000 + 600000 + 128000 + 336000 = 1604000.
            case 52:
                //=============================================== LEVEL 7-2 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // The counts are the same 22 and 8 as case 51.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 30 = 22 + 8.
                number_Compalete_Enemy_Spawm = 30;
                // 700 is 20 above case 51.
                enemy_Dame = 700;

                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 54000 is 2000 above case 51. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(54000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 60000 is 3000 above case 51's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(60000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 64000 is 2000 above case 51's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(64000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 42000 per ranged enemy, 2000 above case 51. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(42000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 7 take sorting numbers 28 to 30.
                    gun_Enemy_Control[i].Add_Health_Enemy(42000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirty spawns leave the counter at 31, which is >= 30.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 53 repeats the layout with enemy_Dame 720, melee values 56000, 62000 and 67000,
            // and ranged 45000: 560000 + 620000 + 134000 + 360000 = 1674000.
            case 53:
                //=============================================== LEVEL 7-3 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // The counts are the same 22 and 8 as cases 51 and 52.
                number_Gun_Enemy_Spawm = 8;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 30 = 22 + 8.
                number_Compalete_Enemy_Spawm = 30;
                // 720 is 20 above case 52.
                enemy_Dame = 720;

                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 56000 is 2000 above case 52. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(56000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 62000 is 2000 above case 52's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(62000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 67000 is 3000 above case 52's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(67000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 45000 per ranged enemy, 3000 above case 52. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(45000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 7 take sorting numbers 28 to 30.
                    gun_Enemy_Control[i].Add_Health_Enemy(45000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty spawns take the counter from 1 to 31, which is >= 22 + 8.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 54 keeps 22 melee but raises the ranged count to 10 (32), with enemy_Dame 740.
            // Melee values 58000, 64000 and 70000 and ranged 47000 give 580000 + 640000 + 140000 +
            // 470000 = 1830000. Starting at 1, the counter reaches 33 against 32 slots and is
            // rewound.
            case 54:
                //=============================================== LEVEL 7-4 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // Ten ranged enemies, two more than case 53, with melee held at 22.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 32 = 22 + 10.
                number_Compalete_Enemy_Spawm = 32;
                // 740 is 20 above case 53.
                enemy_Dame = 740;

                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 58000 is 2000 above case 53. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(58000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 64000 is 2000 above case 53's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(64000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 70000 is 3000 above case 53's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(70000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 47000 per ranged enemy, 2000 above case 53. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(47000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // With ten ranged slots, indices 5 to 9 take sorting numbers 28 to 32.
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(47000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 55 writes boss values 950, 740, 740 and 800 and has 25 melee and 10 ranged
            // (35), enemy_Dame 740 (the same as case 54), bouns_Gold 200 and bouns_Gem 15. Melee:
            // ten at 60000, ten at 66000 and five at 72000; ranged: ten at 50000. Total 600000 +
            // 660000 + 360000 + 500000 = 2120000.
            case 55:
                //=============================================== LEVEL 7-5 ================================================================
                number_Melee_Enemy_Spawm = 25;
                // Ten ranged enemies, while the melee count rises to 25, as in case 50.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 35 = 25 + 10, the same total as case 50.
                number_Compalete_Enemy_Spawm = 35;
                // boss_Skill_1_Dame and boss_Skill_2_Dame are both 740, the same number this case
                // gives enemy_Dame.
                boss_Dame = 950;
                boss_Skill_1_Dame = 740;
                boss_Skill_2_Dame = 740;
                // boss_Skill_3_Dame at 800 is 130 above case 50's 670 and 150 below this case's
                // boss_Dame.
                boss_Skill_3_Dame = 800;
                enemy_Dame = 740;

                // bouns_Gold 200 matches case 50, the previous case that wrote boss values.
                bouns_Gold = 200;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                // bouns_Gem 15 matches case 40's, the largest written up to here.
                bouns_Gem = 15;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 60000 is 2000 above case 54. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(60000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 66000 is 2000 above case 54's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(66000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The top tier here ends at the literal 25 instead of the count. The two are equal
                // now, but changing the count alone would either throw on a smaller array or leave
                // slots past index 24 empty.
                for (int i = 20; i < 25; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 72000 is 2000 above case 54's top tier. Indices 20 to 24 take sorting
                    // numbers 21 to 25.
                    melee_Enemy_Control[i].Add_Health_Enemy(72000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 50000 per ranged enemy, 3000 above case 54. Counting from 1, these take
                    // sorting numbers 26 to 30.
                    gun_Enemy_Control[i].Add_Health_Enemy(50000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 31 to 35.
                    gun_Enemy_Control[i].Add_Health_Enemy(50000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirty-five spawns leave the counter at 36, which is >= 25 +
                // 10.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 56 returns to 22 melee and 10 ranged (32), with enemy_Dame 760, bouns_Gold 120
            // and bouns_Gem 12. Melee values 62000, 68000 and 75000 and ranged 52000 give 620000 +
            // 680000 + 150000 + 520000 = 1970000.
            case 56:
                //=============================================== LEVEL 7-6 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // The counts go back to case 54's 22 and 10.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 32 = 22 + 10.
                number_Compalete_Enemy_Spawm = 32;
                // 760 is 20 above case 55.
                enemy_Dame = 760;

                // bouns_Gold returns to 120 after case 55's 200.
                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 62000 is 2000 above case 55. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(62000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 68000 is 2000 above case 55's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(68000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 75000 is 3000 above case 55's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(75000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 52000 per ranged enemy, 2000 above case 55. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(52000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 28 to 32.
                    gun_Enemy_Control[i].Add_Health_Enemy(52000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty-two spawns take the counter from 1 to 33, which is >= 22 + 10.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 57 keeps the 22 + 10 layout, with enemy_Dame 780, melee values 65000, 70000 and
            // 77000, and ranged 54000: 650000 + 700000 + 154000 + 540000 = 2044000.
            case 57:
                //=============================================== LEVEL 7-7 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // The counts are the same 22 and 10 as case 56.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 32 = 22 + 10.
                number_Compalete_Enemy_Spawm = 32;
                // 780 is 20 above case 56.
                enemy_Dame = 780;

                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 65000 is 3000 above case 56. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(65000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 70000 is 2000 above case 56's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(70000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 77000 is 2000 above case 56's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(77000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 54000 per ranged enemy, 2000 above case 56. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(54000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 28 to 32.
                    gun_Enemy_Control[i].Add_Health_Enemy(54000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirty-two spawns leave the counter at 33, which is >= 32.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 58 keeps the layout, with enemy_Dame 800, melee values 67000, 72000 and 80000,
            // and ranged 56000: 670000 + 720000 + 160000 + 560000 = 2110000.
            case 58:
                //=============================================== LEVEL 7-8 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // The counts are the same 22 and 10 as cases 56 and 57.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 32 = 22 + 10.
                number_Compalete_Enemy_Spawm = 32;
                // 800 is 20 above case 57.
                enemy_Dame = 800;

                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 67000 is 2000 above case 57. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(67000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 72000 is 2000 above case 57's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(72000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 80000 is 3000 above case 57's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(80000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 56000 per ranged enemy, 2000 above case 57. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(56000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 28 to 32.
                    gun_Enemy_Control[i].Add_Health_Enemy(56000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty-two spawns take the counter from 1 to 33, which is >= 22 + 10.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 59 keeps the layout, with enemy_Dame 820, melee values 70000, 74000 and 82000,
            // and ranged 58000: 700000 + 740000 + 164000 + 580000 = 2184000.
            case 59:
                //=============================================== LEVEL 7-9 ================================================================
                number_Melee_Enemy_Spawm = 22;
                // The counts are the same 22 and 10 for the fourth case in a row.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 32 = 22 + 10.
                number_Compalete_Enemy_Spawm = 32;
                // 820 is 20 above case 58.
                enemy_Dame = 820;

                bouns_Gold = 120;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 12;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 70000 is 3000 above case 58. Counting from 1, these take sorting numbers 1
                    // to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(70000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 74000 is 2000 above case 58's middle tier. Indices 10 to 19 take sorting
                    // numbers 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(74000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 20; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 82000 is 2000 above case 58's top tier. Indices 20 and 21 take sorting
                    // numbers 21 and 22.
                    melee_Enemy_Control[i].Add_Health_Enemy(82000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 58000 per ranged enemy, 2000 above case 58. Counting from 1, these take
                    // sorting numbers 23 to 27.
                    gun_Enemy_Control[i].Add_Health_Enemy(58000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 28 to 32.
                    gun_Enemy_Control[i].Add_Health_Enemy(58000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Counting from 1, thirty-two spawns leave the counter at 33, which is >= 32.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                break;
            // Case 60 is the last and largest numbered case: 27 melee and 10 ranged (37), boss
            // values 1000, 1300, 900 and 880, enemy_Dame 830, bouns_Gold 250 and bouns_Gem 15. It
            // reuses case 59's per-enemy values and adds five melee to the top tier. That gives
            // 700000 + 740000 + 7 × 82000 (574000) + 580000 = 2594000.
            case 60:
                //=============================================== LEVEL 7-10 ================================================================
                number_Melee_Enemy_Spawm = 27;
                // Ten ranged enemies, while the melee count rises to 27, the most of any case.
                number_Gun_Enemy_Spawm = 10;
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // 37 = 27 + 10.
                number_Compalete_Enemy_Spawm = 37;
                // boss_Skill_1_Dame 1300 is the largest value written to any boss field in the
                // numbered cases, above this case's boss_Dame of 1000.
                boss_Dame = 1000;
                boss_Skill_1_Dame = 1300;
                // boss_Skill_2_Dame at 900 and boss_Skill_3_Dame at 880 are both below this case's
                // boss_Dame of 1000.
                boss_Skill_2_Dame = 900;
                boss_Skill_3_Dame = 880;
                // 830 is 10 above case 59, the largest enemy_Dame of any case.
                enemy_Dame = 830;

                // bouns_Gold 250 is the largest value any case writes, default included.
                bouns_Gold = 250;
                gold_Per_Coin = 6;
                gem_Per_Pick_Up = 2;
                bouns_Gem = 15;
                begin_Stage_Text.text = "Stage 1-5";
                for (int i = 0; i < 10; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 70000 repeats case 59's first tier. Counting from 1, these take sorting
                    // numbers 1 to 10.
                    melee_Enemy_Control[i].Add_Health_Enemy(70000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 10; i < 20; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 74000 repeats case 59's middle tier. Indices 10 to 19 take sorting numbers
                    // 11 to 20.
                    melee_Enemy_Control[i].Add_Health_Enemy(74000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The top tier ends at the literal 27, equal to the count, so it covers indices 20
                // to 26; the literal and number_Melee_Enemy_Spawm must be changed together.
                for (int i = 20; i < 27; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[Random.Range(0, meel_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 82000 repeats case 59's top tier. Indices 20 to 26 take sorting numbers 21
                    // to 27.
                    melee_Enemy_Control[i].Add_Health_Enemy(82000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 0; i < 5; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // 58000 per ranged enemy, the same as case 59. Counting from 1, these take
                    // sorting numbers 28 to 32.
                    gun_Enemy_Control[i].Add_Health_Enemy(58000, player_target);
                    number_sortingLayer_Enemy++;
                }
                for (int i = 5; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    // Indices 5 to 9 take sorting numbers 33 to 37.
                    gun_Enemy_Control[i].Add_Health_Enemy(58000, player_target);
                    number_sortingLayer_Enemy++;
                }
                Add_Reset_Enemy_State();
                // Thirty-seven enemies advanced the counter 37 steps; from 1 it reaches 38, which
                // is >= 27 + 10, so it returns to 1.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    number_sortingLayer_Enemy = 1;
                }
                // This break ends the last numbered case. Any currentLevel above 60 or below 1
                // falls through to default.
                break;

            // Any currentLevel outside 1 to 60 lands here. Both counts are 0, so all four arrays
            // are empty, none of the five spawn loops runs and no regular enemies appear. Instead
            // this case shows the boss slider and instantiates a boss, which no numbered case does
            // in this method.
            default:
                // With zero counts the arrays below get Length 0, so every loop test such as 0 < 0
                // is false from the start.
                number_Melee_Enemy_Spawm = 0;
                // The ranged count is also 0, so both ranged loops below are skipped as well.
                number_Gun_Enemy_Spawm = 0;
                // Empty arrays replace whatever the previous stage's arrays held, so afterwards
                // all four arrays report Length 0.
                melee_Start_Enemy_Object = new GameObject[number_Melee_Enemy_Spawm];
                melee_Enemy_Control = new Meele_Enemy_Controller[number_Melee_Enemy_Spawm];
                gun_Start_Enemy_Object = new GameObject[number_Gun_Enemy_Spawm];
                gun_Enemy_Control = new Gun_Enemy_Controller[number_Gun_Enemy_Spawm];
                // number_Compalete_Enemy_Spawm is set to 10 here even though the two counts add up
                // to 0; in this case, as in the others, it is a separate literal.
                number_Compalete_Enemy_Spawm = 10;
                // Only boss_Dame and boss_Skill_1_Dame are written here; boss_Skill_2_Dame and
                // boss_Skill_3_Dame keep whatever an earlier call stored.
                boss_Dame = 55;
                // boss_Skill_1_Dame at 65 is 10 above boss_Dame's 55, far below the boss values
                // the numbered cases write.
                boss_Skill_1_Dame = 65;
                // enemy_Dame 50 is the same as case 1's starting value.
                enemy_Dame = 50;


                // The rewards here are bouns_Gold 200, gold_Per_Coin 5, gem_Per_Pick_Up 2 and
                // bouns_Gem 10. Reaching default after one of cases 51 to 60 therefore puts
                // gold_Per_Coin back to 5.
                bouns_Gold = 200;
                // gold_Per_Coin 5 undoes the 6 that cases 51 to 60 write.
                gold_Per_Coin = 5;
                // gem_Per_Pick_Up 2 keeps the value written since case 41, rather than case 1's 1.
                gem_Per_Pick_Up = 2;
                bouns_Gem = 10;
                // Default writes "Stage 1-1", a banner that no numbered case uses.
                begin_Stage_Text.text = "Stage 1-1";
                // This loop and the two after it are bounded by number_Melee_Enemy_Spawm, which is
                // 0, so none of them runs. Unlike the numbered cases they index the prefab array
                // with Length - 1, taking its last element rather than a random one. With an empty
                // array that would be index -1 and would throw.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[meel_Enemy_Peafabs.Length - 1], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(1000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // This second melee loop also starts at index 0, like the first, and is skipped
                // for the same reason while the count is 0.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[meel_Enemy_Peafabs.Length - 1], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(550, player_target);
                    number_sortingLayer_Enemy++;
                }
                // The third melee loop starts at 0 as well, so it is skipped while the count is 0,
                // and the 3000 below is never passed on.
                for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
                {
                    melee_Start_Enemy_Object[i] = Instantiate(meel_Enemy_Peafabs[meel_Enemy_Peafabs.Length - 1], spawn_bot_Pos, Quaternion.identity);
                    melee_Enemy_Control[i] = melee_Start_Enemy_Object[i].GetComponent<Meele_Enemy_Controller>();
                    melee_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    melee_Enemy_Control[i].Add_Health_Enemy(3000, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Both ranged loops are bounded by number_Gun_Enemy_Spawm, also 0, so neither
                // runs; the values 380 and 1800 are never passed on while the count stays 0.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(380, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Like the loop above, this loop starts at index 0 and is skipped while
                // number_Gun_Enemy_Spawm is 0.
                for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
                {
                    gun_Start_Enemy_Object[i] = Instantiate(gun_Enemy_Peafabs[Random.Range(0, gun_Enemy_Peafabs.Length)], spawn_bot_Pos, Quaternion.identity);
                    gun_Enemy_Control[i] = gun_Start_Enemy_Object[i].GetComponent<Gun_Enemy_Controller>();
                    gun_Enemy_Control[i].Add_Color_Start_Game(number_sortingLayer_Enemy);
                    gun_Enemy_Control[i].Add_Health_Enemy(1800, player_target);
                    number_sortingLayer_Enemy++;
                }
                // Add_Reset_Enemy_State is still called, now with four empty arrays, keeping the
                // same call order as every numbered case.
                Add_Reset_Enemy_State();
                // No enemy was spawned, so the counter is unchanged while the two lengths add up
                // to 0. Any counter at zero or above passes the test and is reset to 1; for
                // example 7 >= 0.
                if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length)
                {
                    // Because default always passes the test, the counter is 1 here whatever value
                    // it entered with.
                    number_sortingLayer_Enemy = 1;
                }
                // The boss slider object is activated only in this case; the numbered cases never
                // touch it in this method, so they leave whatever state it already had.
                boss_Slider_Object.SetActive(true);
                // Instantiates the boss from bossGame_Peafabs[11] at the fixed position (0, -1.8,
                // 0) with no rotation, so that array needs at least 12 entries. The result
                // replaces any earlier reference in boss_Object without destroying the object it
                // pointed to.
                boss_Object = Instantiate(bossGame_Peafabs[11], new Vector3(0, -1.8f, 0), Quaternion.identity);
                // Instantiate copies the prefab's active state, so activating the instance here
                // makes it active even if the prefab was saved inactive.
                boss_Object.SetActive(true);
                // The Boss_Controller is fetched once and kept in boss_Con; a prefab without that
                // component gives null and the next call throws a NullReferenceException.
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // Add_Health_Boss receives 5200 and the same player_target every spawned enemy is
                // given.
                boss_Con.Add_Health_Boss(5200, player_target);
                // The icon uses index 11 as well, so icon_Boss_Sprite needs at least 12 entries.
                // The icon stays paired with the boss prefab only while both indexes are changed
                // together.
                icon_Boss_Image.sprite = icon_Boss_Sprite[11];
                // This break ends the only path that spawns a boss. No numbered case reaches the
                // boss code, because each of them breaks before it.
                break;
        }
    }
}
