using UnityEngine;

// The boss ladder ("Boss_Level"): the marker (Boss_Chanller_Controller) drops to the saved boss level,
// then offers the play button, which starts "Play_Boss".
public static class Boss_Level_Scene
{
    public static void Make_Scene()
    {
        Build.Make("Main Camera", tag: "MainCamera").AddComponent<Camera>();
        var ladder = Build.Add<Boss_Chanller_Controller>("Boss_Chanller_Controller");
        var canvas = Build.Make("Canvas").transform;
        ladder.play_Boss_Button = Build.Button("Play_Boss", canvas, ladder.Play_Boss, false);
        ladder.play_Boss_Button.enabled = false;
        ladder.play_Boss_Object = ladder.play_Boss_Button.gameObject;
        ladder.play_Boss_Arrow = Build.Make("Play_Boss_Arrow", canvas, false);
        var scenes = Build.Add<UIButton>("UIButton");
        Build.Button("ReturnHome", canvas, scenes.ReturnHome);
    }
}
