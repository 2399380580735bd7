/*
 * Builds the hub by adding each script, wiring the references between them and parenting each
 * button and text under the panel object that Upgrades_Shop keeps for it. Upgrades_Shop is the hub
 * of the wiring: Skill_Upgrades, Tranform_Upgrades, Character_Ablity_Controller, Show_Video_Ads
 * and Video_Like_Controller all get a reference to it, and it holds the skill and transform
 * scripts. Most buttons take their handler's method name, so "click Open_Play_Game" reaches the
 * handler of that name. Blank_Art runs on each script right after it is added, before its UI
 * fields are set by hand.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.UI;

// The hub ("Menu"; "Shop" is the same scene): the objects the scene holds, made in the order Awake runs.
// The tab panels start closed, as End_All_UI leaves them; each button sits in the panel it belongs to.
public static class Hub_Scene
{
    public static void Make_Scene()
    {
        Build.Add<Set_First_Log_Game>("Set_First_Log_Game");

        var camera = Build.Make("Main Camera", tag: "MainCamera");
        camera.AddComponent<Camera>();
        var music = Build.Blank_Art(camera.AddComponent<Camera_Music>());
        // AudioMixerSnapshot is not one of the types Blank_Art fills, so both snapshots are set
        // here.
        music.nomar = new AudioMixerSnapshot { name = "Nomar" };
        music.Mute = new AudioMixerSnapshot { name = "Mute" };

        // The four upgrade scripts and an AudioSource share this one object, tagged Ui_Controller.
        var ui = Build.Make("Ui_Controller", tag: "Ui_Controller");
        var shop = Build.Blank_Art(ui.AddComponent<Upgrades_Shop>());
        var ablity = Build.Blank_Art(ui.AddComponent<Character_Ablity_Controller>());
        var skills = Build.Blank_Art(ui.AddComponent<Skill_Upgrades>());
        var tranform = Build.Blank_Art(ui.AddComponent<Tranform_Upgrades>());
        ui.AddComponent<AudioSource>();
        // The references form a star around shop: shop holds skills and tranform, and ablity,
        // skills and tranform each point back to shop.
        shop.skill_Upgrades_Script = skills;
        shop.tranform_Upgrades_Script = tranform;
        ablity.upgrades_Shop_Script = shop;
        skills.upgrades_Shop_Script = shop;
        tranform.upgrades_Shop_Script = shop;

        var pun = Build.Add<In_App_Pun>("In_App_Pun");
        var ads = Build.Add<Show_Video_Ads>("Show_Video_Ads");
        ads.up_Grades_Shop = shop;
        var like = Build.Add<Video_Like_Controller>("Video_Like_Controller");
        like.up_Shop_Con = shop;
        var scenes = Build.Add<UIButton>("UIButton");

        var canvas = Build.Make("Canvas").transform;
        // The music button's own Image becomes musicImage, so the image Camera_Music changes is
        // the button itself.
        music.musicImage = Build.Button("OnMusic", canvas, music.OnMusic).GetComponent<Image>();
        shop.total_Gold_Text = Build.Text("Total_Gold", canvas);
        shop.total_Gem_Text = Build.Text("Total_Gem", canvas);
        shop.z_Have_Quest = Build.Make("Have_Quest", canvas);
        // Three notice texts, each given its own Animator; notice_Text_Ani lines up with
        // notice_Text_Text by index 0 to 2.
        shop.notice_Text_Text = Build.Many<Text>("Notice", 3, canvas);
        shop.notice_Text_Ani = shop.notice_Text_Text.Select(t => t.gameObject.AddComponent<Animator>()).ToArray();
        Build.Button("End_All_UI", canvas, shop.End_All_UI);
        Build.Button("Shop_Game", canvas, pun.Shop_Game);
        // The order is Naruto, Sasuke, Character_Board, Menu_Ground; only Character_Board starts
        // inactive. The next two lines use index 0 and index 1 as parents for three sprite parts
        // each.
        shop.naru_Sasu_Menu = new[] { Build.Make("Naruto_Menu", canvas), Build.Make("Sasuke_Menu", canvas), Build.Make("Character_Board", canvas, false), Build.Make("Menu_Ground", canvas) };
        tranform.naruto_SpriteRender_Menu = Build.Many<SpriteRenderer>("Naruto_Menu_Part", 3, shop.naru_Sasu_Menu[0].transform);
        tranform.sasuke_SpriteRender_Menu = Build.Many<SpriteRenderer>("Sasuke_Menu_Part", 3, shop.naru_Sasu_Menu[1].transform);

        var tabs = Build.Make("Menu_Buttons", canvas).transform;
        shop.buton_Object_SetActive = new[] { tabs.gameObject };
        // Each of the four tab handlers gets a button named by its method, with a child Image
        // named Selected. button_Selected_Image holds those child Images, not the buttons' own, in
        // the order Character, Quest, Skill, Custome.
        shop.button_Selected_Image = new UnityAction[] { shop.Open_Character, shop.Opent_Quest, shop.Opent_Skill, shop.Open_Custome }
            .Select(open => Build.Add<Image>("Selected", Build.Button(open.Method.Name, tabs, open).transform)).ToArray();
        Build.Button("Opent_Shop_Store", tabs, shop.Opent_Shop_Store);
        Build.Button("Active_Like_Video_Object", tabs, shop.Active_Like_Video_Object);
        Build.Button("Open_Play_Game", tabs, shop.Open_Play_Game);
        Build.Button("Open_Boss_Changeller_Game", tabs, shop.Open_Boss_Changeller_Game);
        // Menu_Panel starts inactive, like the tab panels below.
        shop.Menu_Panel_Object = Build.Make("Menu_Panel", canvas, false);

        shop.play_Game_Image_Object = Build.Make("Play_Game", canvas, false);
        // These two buttons sit inside the inactive Play_Game panel, so On_Screen refuses them
        // until that panel is activated.
        Build.Button("Load_Map", shop.play_Game_Image_Object.transform, scenes.Load_Map);
        Build.Button("Load_Level_Game", shop.play_Game_Image_Object.transform, scenes.Load_Level_Game);
        shop.boss_Changelle_Image_Object = Build.Make("Boss_Changelle", canvas, false);
        Build.Button("Load_Boss", shop.boss_Changelle_Image_Object.transform, scenes.Load_Boss);

        shop.like_Video_Object = Build.Make("Like_Video", canvas, false);
        var like_Video = shop.like_Video_Object.transform;
        // The button calls ShowAd through a lambda with no arguments; freeGold_Object is that
        // button's own GameObject.
        ads.freeGold_Button = Build.Button("ShowAd", like_Video, () => ads.ShowAd());
        ads.freeGold_Object = ads.freeGold_Button.gameObject;
        // Like_Google_Text is a child of the Like_Google button and starts with the text "+50".
        like.like_Google_Text = Build.Text("Like_Google_Text", Build.Button("Like_Google", like_Video, like.Like_Google).transform, "+50");
        Build.Button("Google", like_Video, scenes.Google);

        shop.shop_Store_Object = Build.Make("Shop_Store", canvas, false);
        var store = shop.shop_Store_Object.transform;
        // Store buttons take their names from the handlers, Buy_2_Dollar to Buy_50_Dollar, then
        // Trans_1000_Gold to Trans_55000_Gold.
        foreach (var buy in new UnityAction[] { pun.Buy_2_Dollar, pun.Buy_5_Dollar, pun.Buy_10_Dollar, pun.Buy_20_Dollar, pun.Buy_50_Dollar })
            Build.Button(buy.Method.Name, store, buy);
        foreach (var trade in new UnityAction[] { shop.Trans_1000_Gold, shop.Trans_4500_Gold, shop.Trans_25000_Gold, shop.Trans_55000_Gold })
            Build.Button(trade.Method.Name, store, trade);
        // The four Cheap buttons start disabled, so click refuses them until something enables
        // them. set_Cheap_Image holds each button's own Image and cheap_Animator a new Animator on
        // it, matched by index.
        shop.cheap_Button = new UnityAction[] { shop.Cheap_1, shop.Cheap_2, shop.Cheap_3, shop.Cheap_4 }
            .Select(cheap => Build.Button(cheap.Method.Name, store, cheap)).ToArray();
        foreach (var cheap in shop.cheap_Button) cheap.enabled = false;
        shop.set_Cheap_Image = shop.cheap_Button.Select(b => b.GetComponent<Image>()).ToArray();
        shop.cheap_Animator = shop.cheap_Button.Select(b => b.gameObject.AddComponent<Animator>()).ToArray();
        shop.dollar_Bought_Slider_1 = Build.Add<Slider>("Dollar_Bought_Slider_1", store);
        shop.dollar_Bought_Slider_2 = Build.Add<Slider>("Dollar_Bought_Slider_2", store);
        shop.dollar_Bought_Slider_3 = Build.Add<Slider>("Dollar_Bought_Slider_3", store);

        shop.quest_Object = Build.Make("Quest", canvas, false);
        // claims[i] handles row i+1, so Quest_3_Clam_Button sits in row "Quest 3" at index 2. All
        // five quest arrays are indexed 0 to 9 in step.
        var claims = new UnityAction[] { shop.Quest_1_Clam_Button, shop.Quest_2_Clam_Button, shop.Quest_3_Clam_Button, shop.Quest_4_Clam_Button,
            shop.Quest_5_Clam_Button, shop.Quest_6_Clam_Button, shop.Quest_7_Clam_Button, shop.Quest_8_Clam_Button, shop.Quest_9_Clam_Button, shop.Quest_10_Clam_Button };
        shop.quest_Text = new Text[10];
        shop.quest_Slider = new Slider[10];
        shop.quest_Slider_Text = new Text[10];
        shop.quest_Clam_Object = new GameObject[10];
        shop.quest_Clam_Text = new Text[10];
        for (int i = 0; i < 10; i++)
        {
            var row = Build.Make("Quest " + (i + 1), shop.quest_Object.transform).transform;
            shop.quest_Text[i] = Build.Text("Quest_" + (i + 1) + "_Text", row);
            shop.quest_Slider[i] = Build.Add<Slider>("Quest_" + (i + 1) + "_Slider", row);
            shop.quest_Slider_Text[i] = Build.Text("Quest_" + (i + 1) + "_Progress", row);
            shop.quest_Clam_Object[i] = Build.Button(claims[i].Method.Name, row, claims[i]).gameObject;
            // The reward text is a child of the claim button, so it shows and hides with that
            // button's object.
            shop.quest_Clam_Text[i] = Build.Text("Quest_" + (i + 1) + "_Reward", shop.quest_Clam_Object[i].transform);
        }

        shop.skill_Object = Build.Make("Skill", canvas, false);
        var skill = shop.skill_Object.transform;
        // Four book buttons. book_Unlock_Image holds each button's Image and arrow_Book a new
        // Arrow child of it, so both arrays line up with the books.
        var books = new UnityAction[] { skills.Book_1_Choose, skills.Book_2_Choose, skills.Book_3_Choose, skills.Book_4_Choose }
            .Select(choose => Build.Button(choose.Method.Name, skill, choose)).ToArray();
        skills.book_Unlock_Image = books.Select(b => b.GetComponent<Image>()).ToArray();
        skills.arrow_Book = books.Select(b => Build.Make("Arrow", b.transform)).ToArray();
        // The single unlock-or-select button has its own Image in Unlock_Or_Select_Image and its
        // text as a child.
        skills.Unlock_Or_Select_Button = Build.Button("Set_Button_Book_Unlock_Or_Selected", skill, skills.Set_Button_Book_Unlock_Or_Selected);
        skills.Unlock_Or_Select_Image = skills.Unlock_Or_Select_Button.GetComponent<Image>();
        skills.Unlock_Or_Select_Text = Build.Text("Unlock_Or_Select_Text", skills.Unlock_Or_Select_Button.transform);
        skills.need_Gem_Unlock_Book_Text = Build.Text("Book_Gem_Cost", skill);
        skills.panel_Object_Check_Book_Lock = Build.Make("Book_Lock", skill);
        // Ten star Images for each of the four skills; the book texts are five active and four
        // passive.
        skills.star_Skill_1_Level = Build.Many<Image>("Skill_1_Star", 10, skill);
        skills.star_Skill_2_Level = Build.Many<Image>("Skill_2_Star", 10, skill);
        skills.star_Skill_3_Level = Build.Many<Image>("Skill_3_Star", 10, skill);
        skills.star_Skill_4_Level = Build.Many<Image>("Skill_4_Star", 10, skill);
        skills.book_Ablity_Active_text = Build.Many<Text>("Book_Active", 5, skill);
        skills.book_Ablity_Passive_text = Build.Many<Text>("Book_Passive", 4, skill);
        // Upgrade buttons run from Update_Skill_1 to Update_Skill_4, with their Images kept
        // alongside in the same order.
        skills.skill_Button_Upgrades = new UnityAction[] { skills.Update_Skill_1, skills.Update_Skill_2, skills.Update_Skill_3, skills.Update_Skill_4 }
            .Select(upgrade => Build.Button(upgrade.Method.Name, skill, upgrade)).ToArray();
        skills.skill_Button_Upgrades_Image = skills.skill_Button_Upgrades.Select(b => b.GetComponent<Image>()).ToArray();
        skills.need_Gold_Upgrades_Skill_Text = Build.Many<Text>("Skill_Gold_Cost", 4, skill);
        skills.Ablity_Skill_Text = Build.Many<Text>("Skill_Ablity", 4, skill);
        skills.skill_Image = Build.Many<Image>("Skill_Image", 4, skill);

        shop.character_Menu = Build.Make("Character", canvas, false);
        var character = shop.character_Menu.transform;
        // Each character button's own Image is kept as that character's select image.
        ablity.naruto_Button_Select = Build.Button("Naruto_Character_Chose", character, ablity.Naruto_Character_Chose);
        ablity.naruto_Image_Select = ablity.naruto_Button_Select.GetComponent<Image>();
        ablity.sasuke_Button_Select = Build.Button("Sasuke_Character_Chose", character, ablity.Sasuke_Character_Chose);
        ablity.sasuke_Image_Select = ablity.sasuke_Button_Select.GetComponent<Image>();
        ablity.total_Ablity_Text = Build.Many<Text>("Total_Ablity", 4, character);
        ablity.player_Level_Text = Build.Text("Player_Level", character);
        ablity.book_image_Unlock = Build.Many<Image>("Book_Unlock", 4, character);
        // The upgrade buttons are Helmet, Armor, Ring and Neck in that order, matched by index in
        // update_Image; each of the four then gets four texts.
        shop.update_Button = new UnityAction[] { shop.Helmet_Update_Button, shop.Armor_Update_Button, shop.Ring_Update_Button, shop.Neck_Update_Button }
            .Select(upgrade => Build.Button(upgrade.Method.Name, character, upgrade)).ToArray();
        shop.update_Image = shop.update_Button.Select(b => b.GetComponent<Image>()).ToArray();
        shop.helmet_Text = Build.Many<Text>("Helmet", 4, character);
        shop.armor_Text = Build.Many<Text>("Armor", 4, character);
        shop.ring_Text = Build.Many<Text>("Ring", 4, character);
        shop.neck_Text = Build.Many<Text>("Neck", 4, character);

        // Custome sits on its own root Canvas, which starts disabled, and the Custome object also
        // starts inactive. Both must be switched on before its buttons count as on screen.
        shop.custome_Canvas = Build.Add<Canvas>("Custome_Canvas");
        shop.custome_Canvas.enabled = false;
        shop.custome_Object = Build.Make("Custome", shop.custome_Canvas.transform, false);
        var custome = shop.custome_Object.transform;
        // naru_Sasu_Custome[0] and [1] are the very objects stored as tranform.naruto_Object and
        // tranform.sasuke_Object, so shop and tranform switch the same pair.
        shop.naru_Sasu_Custome = new[] { Build.Make("Naruto_Custome", custome), Build.Make("Sasuke_Custome", custome) };
        tranform.naruto_Object = shop.naru_Sasu_Custome[0];
        // Each hero's custom view gets three sprite parts as children and an Animator on the hero
        // object itself.
        tranform.naruto_SpriteRender = Build.Many<SpriteRenderer>("Naruto_Part", 3, tranform.naruto_Object.transform);
        tranform.naruto_Ani_Tranform = tranform.naruto_Object.AddComponent<Animator>();
        tranform.sasuke_Object = shop.naru_Sasu_Custome[1];
        tranform.sasuke_SpriteRender = Build.Many<SpriteRenderer>("Sasuke_Part", 3, tranform.sasuke_Object.transform);
        tranform.sasuke_Ani_Tranform = tranform.sasuke_Object.AddComponent<Animator>();
        // The button is named after Upgrades_Super_Ninja, and its Image is kept as
        // image_Custome_Unlock_Or_Select.
        tranform.button_Custome_Unlock_Or_Select = Build.Button("Upgrades_Super_Ninja", custome, tranform.Upgrades_Super_Ninja);
        tranform.image_Custome_Unlock_Or_Select = tranform.button_Custome_Unlock_Or_Select.GetComponent<Image>();
        tranform.need_Gem_Unlock_Custome_Text = Build.Text("Tier_Gem_Cost", custome);
        tranform.active_Ablity_Text = Build.Many<Text>("Tier_Active", 5, custome);
        tranform.passive_Ablity_Text = Build.Many<Text>("Tier_Passive", 4, custome);
        // Five Tier_Star images, after five active and four passive texts.
        tranform.star_Custome_Image = Build.Many<Image>("Tier_Star", 5, custome);
    }
}
