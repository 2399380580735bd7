/*
 * Builds six inactive island panels holding ten level buttons each. Each button gets a
 * LevelController with its level number and the two shared sprites before OnClickButton is added
 * as its listener.
 */
using UnityEngine;

// The level select ("Level"): the camera pages six island panels of ten level buttons each; a level
// button shows the loading screen and loads "Play".
public static class Level_Scene
{
    public static void Make_Scene()
    {
        var camera = Build.Make("Main Camera", tag: "MainCamera");
        camera.AddComponent<Camera>();
        var pages = camera.AddComponent<Next_Back_Level_Canvas>();
        var canvas = Build.Make("Canvas").transform;
        // One unlocked sprite and one locked sprite are shared by all sixty level controllers.
        var unlocked = new Sprite { name = "Level Unlocked" };
        var locked = new Sprite { name = "Level Locked" };
        pages.Level_Island = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            pages.Level_Island[i] = Build.Make("Level_Island " + (i + 1), canvas, false);
            // Island i holds levels i*10+1 to i*10+10, so index 2 gets levels 21 to 30, and the
            // six panels cover 1 to 60.
            for (int level = i * 10 + 1; level <= i * 10 + 10; level++)
            {
                // No handler is passed here because the listener can only be added once the
                // LevelController exists.
                var button = Build.Button("Level " + level, pages.Level_Island[i].transform, null);
                var choose = button.gameObject.AddComponent<LevelController>();
                choose.level = level;
                choose.unLockSprite = unlocked;
                choose.lockSprite = locked;
                button.onClick.AddListener(choose.OnClickButton);
                Build.Text("Level " + level + " Number", button.transform, "" + level);
            }
        }
        pages.next_Object = Build.Button("Next_Level_Island", canvas, pages.Next_Level_Island).gameObject;
        pages.back_Object = Build.Button("Back_Level_Island", canvas, pages.Back_Level_Island).gameObject;
        // The loading panel starts inactive, with a fixed "Loading..." text under it.
        pages.levelLoadScene = Build.Make("Loading", canvas, false);
        Build.Text("Loading_Text", pages.levelLoadScene.transform, "Loading...");
        var scenes = Build.Add<UIButton>("UIButton");
        Build.Button("Load_Map", canvas, scenes.Load_Map);
        Build.Button("ReturnHome", canvas, scenes.ReturnHome);
    }
}
