/*
 * Builds a level around GameController. Heroes, enemies and bosses are built, passed through
 * Engine.Asset and stored in GameController's prefab fields. The HUD, pause, lose and win canvases
 * hold the buttons and texts that GameController and Player_Set_UI_Attack use. End_Panel must
 * build both end panels before Find looks up their texts by name. Make_Resources separately
 * registers the damage-number object and eight animator controller paths.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

// A level ("Play"; the boss fight "Play_Boss" is the same scene): the camera, the HUD and its
// controls, GameController with its panels, the stage banner and the prefabs it spawns (assets that
// never run themselves). Hitboxes are named after their tags, so `send Enemy_Body OnTriggerEnter2D
// Player_Attack` is a hit of the hero's attack on the first enemy on screen.
public static class Play_Scene
{
    public static void Make_Scene()
    {
        var camera = Build.Make("Main Camera", tag: "MainCamera");
        camera.AddComponent<Camera>();
        camera.AddComponent<Camera_Controller>();

        var game = Build.Make("GameController", tag: "GameController");
        var control = Build.Blank_Art(game.AddComponent<GameController>());
        game.AddComponent<AudioSource>();
        game.AddComponent<Show_Inter_Ads>();
        control.enemy_Death = Build.Add<AudioSource>("Enemy_Death_Sound");
        control.summon_Enemy = Build.Add<AudioSource>("Summon_Enemy_Sound");
        // The three map sprite parts are children of a root object named Map.
        control.map_Object_Render = Build.Many<SpriteRenderer>("Map_Part", 3, Build.Make("Map").transform);
        control.naruto_Object = Hero("Naruto");
        control.sasuke_Object = Hero("Sasuke");
        // Kind 1 is the melee enemy and kind 2 the ranged one; each enemy prefab array holds one
        // entry.
        control.meel_Enemy_Peafabs = new[] { Enemy<Meele_Enemy_Controller>("Meele_Enemy", 1) };
        control.gun_Enemy_Peafabs = new[] { Enemy<Gun_Enemy_Controller>("Gun_Enemy", 2) };
        // Twelve bosses, Boss_1 to Boss_12, one for each number 1 to 12 passed to Boss.
        control.bossGame_Peafabs = Enumerable.Range(1, 12).Select(Boss).ToArray();
        control.gold_Coin_Peafabs = Engine.Asset(Hitbox("Gold_Coin", "Coin", null, true));
        control.gem_Peafabs = Engine.Asset(Hitbox("Gem", "Gem", null, true));
        // Two active End_Suriken boxes at x -40 and 40, y -2, plus Enemy_Error_Death at y -20. All
        // three lie within the |x| < 100 area that In_Play reports.
        foreach (var x in new[] { -40f, 40f }) Hitbox("End_Suriken", "End_Suriken", null, true).transform.position = new Vector3(x, -2f, 0f);
        Hitbox("Enemy_Error_Death", "Enemy_Error_Death", null, true).transform.position = new Vector3(0f, -20f, 0f);
        var scenes = Build.Add<UIButton>("UIButton");

        // Set_UI is a tagged root object; Blank_Art fills its art fields before the HUD fields are
        // set.
        var set_Ui = Build.Blank_Art(Build.Make("Set_UI", tag: "Set_UI").AddComponent<Player_Set_UI_Attack>());
        control.player_Set_UI_Csript = set_Ui;
        control.uiCanvas = Build.Add<Canvas>("Ui_Canvas");
        var hud = control.uiCanvas.transform;
        set_Ui.player_health_Text = Build.Text("Player_Health", hud);
        set_Ui.slider_Player_Health = Build.Add<Slider>("Player_Health_Slider", hud);
        set_Ui.slider_Player_Exp = Build.Add<Slider>("Player_Exp_Slider", hud);
        set_Ui.level_Text = Build.Text("Player_Level", hud);
        set_Ui.icon_Player_Image = Build.Add<Image>("Player_Icon", hud);
        // Seven control buttons named after their handlers, with separate down and up handlers for
        // each move direction and for the attack.
        foreach (var press in new UnityAction[] { set_Ui.Player_Down_Move_Left, set_Ui.Player_Up_Move_Left, set_Ui.Player_Down_Move_Right,
            set_Ui.Player_Up_Move_Right, set_Ui.Set_Player_Attack_Button_Down, set_Ui.Set_Player_Attack_Button_Up, set_Ui.Set_Player_Attack_Combo_Player })
            Build.Button(press.Method.Name, hud, press);
        // Each skill button returns its own Image and hands back a child Cooldown Image through
        // the out parameter; dash and transform follow the same pattern.
        set_Ui.skill_1_Image = Skill_Button(set_Ui.Set_Player_Skill_1, hud, out set_Ui.skill_1_Image_Cooldown);
        set_Ui.skill_2_Image = Skill_Button(set_Ui.Set_Player_Skill_2, hud, out set_Ui.skill_2_Image_Cooldown);
        set_Ui.skill_3_Image = Skill_Button(set_Ui.Set_Player_Skill_3, hud, out set_Ui.skill_3_Image_Cooldown);
        set_Ui.skill_4_Image = Skill_Button(set_Ui.Set_Player_Skill_4, hud, out set_Ui.skill_4_Image_Cooldown);
        set_Ui.Dash_Image = Skill_Button(set_Ui.Set_Player_Dash, hud, out set_Ui.Dash_Image_Cooldown);
        set_Ui.skill_Tranform = Skill_Button(set_Ui.Set_Player_Tranform, hud, out set_Ui.skill_Tranform_Cooldown);
        set_Ui.skill_Tranform_Object = set_Ui.skill_Tranform.gameObject;
        Build.Button("PauseGame", hud, control.PauseGame);
        control.stage_Text = Build.Text("Stage_Text", hud);
        control.stage_Ui_Ani = control.stage_Text.gameObject.AddComponent<Animator>();
        // Boss_Health starts inactive. The Slider sits on that object, with the health text and
        // boss icon as its children.
        control.boss_Slider_Object = Build.Make("Boss_Health", hud, false);
        control.boss_Slider = control.boss_Slider_Object.AddComponent<Slider>();
        control.boss_Text_Health = Build.Text("Boss_Health_Text", control.boss_Slider_Object.transform);
        control.icon_Boss_Image = Build.Add<Image>("Boss_Icon", control.boss_Slider_Object.transform);
        var begin = Build.Make("Set_Begin_Stage", hud);
        begin.AddComponent<Animator>();
        // Set_Begin_Stage gets an Animator and a Set_Begin_Stage script pointing back to control;
        // its text is a child.
        begin.AddComponent<Set_Begin_Stage>().gameCon = control;
        control.begin_Stage_Text = Build.Text("Begin_Stage_Text", begin.transform);

        // The pause, lose and win canvases are root objects that start disabled, so On_Screen
        // hides all their buttons until a canvas is enabled.
        control.pauseConvas = Build.Add<Canvas>("Pause_Canvas");
        control.pauseConvas.enabled = false;
        Build.Button("ResumeGame", control.pauseConvas.transform, control.ResumeGame);
        Build.Button("ReturnHome", control.pauseConvas.transform, scenes.ReturnHome);

        control.gameoverCanvas = Build.Add<Canvas>("Game_Over_Canvas");
        control.gameoverCanvas.enabled = false;
        // Both End_Panel calls must come before the Find calls below, which look up names such as
        // Lose_Gold and Win_Exp.
        control.gameover_Object = End_Panel("Lose", control.gameoverCanvas.transform, control, scenes);
        control.levelCompoleteCanvas = Build.Add<Canvas>("Level_Complete_Canvas");
        control.levelCompoleteCanvas.enabled = false;
        control.level_Conpokete_Object = End_Panel("Win", control.levelCompoleteCanvas.transform, control, scenes);
        set_Ui.exp_Lost_Game_Slider = Find<Slider>("Lose_Exp");
        set_Ui.exp_Win_Game_Slider = Find<Slider>("Win_Exp");
        // The orders differ: text_Level_Win_Lost_Game is Win then Lose, while the four earning
        // arrays below put Lose at index 0 and Win at index 1.
        set_Ui.text_Level_Win_Lost_Game = new[] { Build.Text("Win_Level", control.level_Conpokete_Object.transform), Build.Text("Lose_Level", control.gameover_Object.transform) };
        control.earnGold = new[] { Find<Text>("Lose_Gold"), Find<Text>("Win_Gold") };
        control.bouns_gold_Text = new[] { Find<Text>("Lose_Bonus_Gold"), Find<Text>("Win_Bonus_Gold") };
        control.earnGem = new[] { Find<Text>("Lose_Gem"), Find<Text>("Win_Gem") };
        control.bouns_Gem_Text = new[] { Find<Text>("Lose_Bonus_Gem"), Find<Text>("Win_Bonus_Gem") };
    }

    // What the code loads from Resources: the damage numbers and the heroes' animator controllers.
    public static void Make_Resources()
    {
        // Ui_Hp is a root object with an Animator and six Number sprite renderers under it,
        // registered under the name Ui_Hp.
        var hp = Build.Make("Ui_Hp");
        var numbers = Build.Blank_Art(hp.AddComponent<Ui_Hp_Controller>());
        hp.AddComponent<Animator>();
        numbers.number_Render = Build.Many<SpriteRenderer>("Number", 6, hp.transform);
        Resources.Register("Ui_Hp", Engine.Asset(hp));
        // Two heroes times four books gives eight paths, such as
        // Player/Z_Sasuke/Sasuke_BOOK_3_Controller; each is registered with a controller named
        // after its path.
        foreach (var hero in new[] { "Naruto", "Sasuke" })
            for (int book = 1; book <= 4; book++)
            {
                var path = "Player/Z_" + hero + "/" + hero + "_BOOK_" + book + "_Controller";
                Resources.Register(path, new RuntimeAnimatorController { name = path });
            }
    }

    static Image Skill_Button(UnityAction press, Transform hud, out Image cooldown)
    {
        // The button takes the handler's method name, and the Image returned is the button's own.
        var button = Build.Button(press.Method.Name, hud, press);
        cooldown = Build.Add<Image>("Cooldown", button.transform);
        return button.GetComponent<Image>();
    }

    // The win or lose panel: what was earned, the hero's level and the way on.
    static GameObject End_Panel(string name, Transform canvas, GameController control, UIButton scenes)
    {
        var panel = Build.Make(name, canvas, false).transform;
        // Four texts per panel; for "Win" these are Win_Gold, Win_Bonus_Gold, Win_Gem and
        // Win_Bonus_Gem, plus the Win_Exp slider.
        foreach (var earned in new[] { "_Gold", "_Bonus_Gold", "_Gem", "_Bonus_Gem" }) Build.Text(name + earned, panel);
        Build.Add<Slider>(name + "_Exp", panel);
        Build.Button("PlayAgain", panel, scenes.PlayAgain);
        Build.Button("Load_Level_Game", panel, scenes.Load_Level_Game);
        Build.Button("ReturnHome", panel, scenes.ReturnHome);
        Build.Button("OnDesTroy_Ads", panel, control.OnDesTroy_Ads);
        return panel.gameObject;
    }

    /// <summary>
    /// First throws when no object has that name; otherwise the earliest in Scene_Objects order
    /// wins, and GetComponent can still return null.
    /// </summary>
    static T Find<T>(string name) where T : Component => Engine.Scene_Objects.First(o => o.name == name).GetComponent<T>();

    // A collider named after its tag, as the clips switch them on (inactive) or as pickups and walls.
    static GameObject Hitbox(string name, string tag, Transform parent, bool active = false)
    {
        // Name and tag are separate parameters even though most calls pass the same string; a box
        // is inactive unless active is passed as true.
        var box = Build.Make(name, parent, active, tag);
        box.AddComponent<Collider2D>();
        return box;
    }

    static GameObject Hero(string name)
    {
        // A hero has a PlayerController with blank art, a body and three bullets named after the
        // hero, an active Player_Body that points to the PlayerController, and eight inactive
        // hitboxes whose names equal their tags.
        var hero = Build.Make(name);
        var player = Build.Blank_Art(hero.AddComponent<PlayerController>());
        hero.AddComponent<Animator>();
        hero.AddComponent<Rigidbody2D>();
        hero.AddComponent<AudioSource>();
        player.tranform_Ani = Build.Add<Animator>("Tranform_Effect", hero.transform);
        player.player_Set_SpriteRender_When_Tranform = Build.Many<SpriteRenderer>("Body_Part", 3, hero.transform);
        player.bullets_Peafabs_1 = Bullet<Pet_Bullet>(name + "_Suriken_1", "Player_Skill_1");
        player.bullets_Peafabs_2 = Bullet<Pet_Bullet>(name + "_Suriken_2", "Player_Skill_2");
        player.rasengan_Peafabs_3 = Bullet<Pet_Bullet>(name + "_Rasen_Suriken", "Player_Skill_3");
        var body = Hitbox("Player_Body", "Player_Collider", hero.transform, true);
        body.AddComponent<Animator>();
        body.AddComponent<AudioSource>();
        body.AddComponent<Player_Body_Checker>().player_Con = player;
        foreach (var tag in new[] { "Player_Attack", "Player_Skill_1", "Player_Skill_2", "Player_Skill_3", "Player_Skill_4", "Player_Effect_Skill_0", "Player_Effect_Skill_4", "Enemy_Fall" })
            Hitbox(tag, tag, hero.transform);
        return Engine.Asset(hero);
    }

    // A thrown weapon or bullet: saved inactive, set flying by its owner.
    static GameObject Bullet<T>(string name, string tag) where T : MonoBehaviour, new()
    {
        // A null parent makes the bullet a root object, and the Hitbox default leaves it inactive.
        var bullet = Hitbox(name, tag, null);
        bullet.AddComponent<T>();
        bullet.AddComponent<Animator>();
        return Engine.Asset(bullet);
    }

    // A melee (kind 1) or ranged (kind 2) enemy, saved inactive; it bursts into ten pieces on death.
    static GameObject Enemy<T>(string name, int kind) where T : MonoBehaviour, new()
    {
        // The enemy root starts inactive while its body hitbox is made active under it.
        var enemy = Build.Make(name, active: false);
        // The melee enemy's body is named Enemy_Body and any other enemy's Gun_Enemy_Body; both
        // are tagged Enemy_Collider.
        var body = Hitbox(name == "Meele_Enemy" ? "Enemy_Body" : "Gun_Enemy_Body", "Enemy_Collider", enemy.transform, true);
        var checker = body.AddComponent<Enemy_Body_Checker>();
        checker.kind_Of_Enemy = kind;
        Hitbox("Enemy_Attack", "Enemy_Attack", enemy.transform);
        var burst = Build.Make("Enemy_Exploy", enemy.transform, false);
        var exploy = Build.Blank_Art(burst.AddComponent<Enemy_Exploy>());
        exploy.score_Enemy_Skin = kind;
        // Ten pieces, each a sprite renderer with its own Rigidbody2D; enemy_Sprite_Render,
        // enemy_Object and rb line up by index.
        exploy.enemy_Sprite_Render = Build.Many<SpriteRenderer>("Piece", 10, burst.transform);
        exploy.enemy_Object = exploy.enemy_Sprite_Render.Select(r => r.gameObject).ToArray();
        exploy.rb = exploy.enemy_Object.Select(o => o.AddComponent<Rigidbody2D>()).ToArray();
        // These two sprite parts become spoting_layer_Sprite_Render for either controller type.
        var parts = Build.Many<SpriteRenderer>("Enemy_Part", 2, enemy.transform);
        enemy.AddComponent<Animator>();
        enemy.AddComponent<Rigidbody2D>();
        enemy.AddComponent<T>();
        // The pattern match picks the controller type. Melee gets speed 4 with
        // random_Distance_Attack_A and _B of 1.5 and 2.5. Ranged gets speed 3 with 8 and 12, plus
        // its own Arrow bullet and butllet_Position.
        switch (enemy.GetComponent<T>())
        {
            case Meele_Enemy_Controller melee:
                checker.meele_Script = melee;
                (melee.enemy_Exploy_Object, melee.enemy_Exploy_Script, melee.spoting_layer_Sprite_Render) = (burst, exploy, parts);
                (melee.speed, melee.random_Distance_Attack_A, melee.random_Distance_Attack_B) = (4f, 1.5f, 2.5f);
                break;
            case Gun_Enemy_Controller gun:
                checker.gun_Script = gun;
                (gun.enemy_Exploy_Object, gun.enemy_Exploy_Script, gun.spoting_layer_Sprite_Render) = (burst, exploy, parts);
                (gun.speed, gun.random_Distance_Attack_A, gun.random_Distance_Attack_B) = (3f, 8f, 12f);
                // The Arrow uses Suriken_Controller and carries the Enemy_Attack tag, like the
                // melee attack hitbox.
                gun.arrow_Enemy_Peafabs = Bullet<Suriken_Controller>("Arrow", "Enemy_Attack");
                gun.butllet_Position = new Vector3(1f, -2.3f, 0f);
                break;
        }
        return Engine.Asset(enemy);
    }

    // A boss: attacks, two ranged skills with their bullets, and a body that takes the hits.
    static GameObject Boss(int number)
    {
        // Each boss, Boss_1 to Boss_12, gets its own body, attack and skill-3 hitboxes and its own
        // two bullets; all bosses share the same numbers.
        var boss = Build.Make("Boss_" + number);
        var body = Hitbox("Boss_Body", "Enemy_Collider", boss.transform, true);
        Hitbox("Boss_Attack", "Boss_Attack", boss.transform);
        Hitbox("Boss_Skill_3", "Boss_Skill_3", boss.transform);
        var control = Build.Blank_Art(boss.AddComponent<Boss_Controller>());
        boss.AddComponent<Animator>();
        boss.AddComponent<AudioSource>();
        boss.AddComponent<Rigidbody2D>();
        // The hit Animator sits on the body, not on the boss root, and Boss_Body_Checker points to
        // the boss's controller.
        control.hit_Ani = body.AddComponent<Animator>();
        body.AddComponent<Boss_Body_Checker>().bos_Con = control;
        (control.distance_Attack, control.time_Need_To_Skill, control.scale_A_B) = (3f, 5, 1f);
        (control.random_Meele_Skill, control.random_Range_Skill) = (new[] { 1, 3 }, new[] { 3, 5 });
        (control.total_Range_Skill_Spawm_1, control.pos_Spawm_Range_Skill_1, control.speed_Range_Skill_1, control.scale_Range_Skill_1) = (3, new Vector3(2f, -2.6f, -2.2f), 20f, 1f);
        (control.total_Range_Skill_Spawm_2, control.pos_Spawm_Range_Skill_2, control.speed_Range_Skill_2, control.scale_Range_Skill_2) = (2, new Vector3(2f, -1f, -1f), 15f, 1.5f);
        // Both bullets use Boss_Buttlets, tagged Boss_Skill_1 and Boss_Skill_2 to match the two
        // range skills set above.
        control.pet_Butllet_preafabs_1 = Bullet<Boss_Buttlets>("Boss_Bullet_1", "Boss_Skill_1");
        control.pet_Butllet_preafabs_2 = Bullet<Boss_Buttlets>("Boss_Bullet_2", "Boss_Skill_2");
        return Engine.Asset(boss);
    }
}
