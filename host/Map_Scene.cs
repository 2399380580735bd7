/*
 * Makes seven island buttons, each with an Island_Controller numbered 1 to 7, and gives their
 * Buttons and Images to Set_Island in index order.
 */
using UnityEngine;
using UnityEngine.UI;

// The island map ("Map"): seven island buttons, locked (disabled and grey) until Set_Island opens them.
public static class Map_Scene
{
    public static void Make_Scene()
    {
        var map = Build.Add<Set_Island>("Set_Island");
        var canvas = Build.Make("Canvas").transform;
        map.isLand_Button = new Button[7];
        map.isLand_Image = new Image[7];
        for (int i = 0; i < 7; i++)
        {
            // The listener is added only after Island_Controller exists. Island n sits at index
            // n-1, so Island 3 is at index 2, and it starts disabled at half-grey.
            var button = Build.Button("Island " + (i + 1), canvas, null);
            var island = button.gameObject.AddComponent<Island_Controller>();
            island.number_Island = i + 1;
            button.onClick.AddListener(island.Enter_Island);
            button.enabled = false;
            map.isLand_Button[i] = button;
            map.isLand_Image[i] = button.GetComponent<Image>();
            map.isLand_Image[i].color = new Color(0.5f, 0.5f, 0.5f, 1f);
        }
        Build.Button("ReturnHome", canvas, map.ReturnHome);
        Build.Add<UIButton>("UIButton");
    }
}
