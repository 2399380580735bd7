/*
 * Parses one text command per call and acts on the objects Engine.Scene_Objects lists. click
 * presses a named button only when it is on screen and enabled. send passes a SendMessage an
 * argument turned into a collider, a number or a string. wait advances time through
 * Engine.Run_Seconds. show prints the visible buttons, texts and play-area objects. Click and Show
 * both use On_Screen, so they judge visibility the same way.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// The commands the start reads: click BUTTON, send OBJECT METHOD [ARG], wait SECONDS, show.
public static class Commands
{
    public static void Run(string line)
    {
        // Splitting drops runs of spaces, so "click   OnMusic" still gives two words. A blank or
        // all-space line gives no words and does nothing.
        var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        // rest is everything after the command word, inner spaces kept, so "click Level 12"
        // reaches Click as "Level 12"; send only takes single words.
        var rest = line.Trim().Substring(words[0].Length).Trim();
        switch (words[0])
        {
            case "click":
                var refused = Click(rest);
                if (refused != null) Console.WriteLine(refused);
                break;
            // The when guards send a send with fewer than three words, or a wait without exactly
            // one value, to the usage line; words after the fourth are ignored.
            case "send" when words.Length >= 3:
                Send(words[1], words[2], words.Length > 3 ? words[3] : null);
                break;
            case "wait" when words.Length == 2:
                // The invariant culture makes "0.5" mean half a second in any locale; a value that
                // is not a number, such as "wait x", fails to parse and throws.
                Engine.Run_Seconds(float.Parse(words[1], CultureInfo.InvariantCulture));
                break;
            case "show":
                Console.Write(Show());
                break;
            default:
                Console.WriteLine("Commands: click BUTTON | send OBJECT METHOD [ARG] | wait SECONDS | show");
                break;
        }
    }

    // Presses the button as the UI would; says why when it is refused, else null.
    public static string Click(string name)
    {
        // All buttons with that name are gathered because a scene can reuse a name, as ReturnHome
        // appears in the pause, lose and win panels of Play; the first one on screen is the one
        // pressed.
        var buttons = Engine.Scene_Objects.Where(o => o.name == name && o.GetComponent<Button>() != null).ToList();
        if (buttons.Count == 0) return "No button " + name + ".";
        var live = buttons.FirstOrDefault(On_Screen);
        if (live == null) return "Refused: " + name + " is not on screen.";
        var button = live.GetComponent<Button>();
        // A button that is visible but has enabled false, such as a cheap button or a locked
        // island, is refused rather than invoked.
        if (!button.enabled) return "Refused: " + name + " is disabled.";
        button.onClick.Invoke();
        return null;
    }

    // SendMessage to the active object of that name; an argument that names an object is its collider.
    public static void Send(string name, string method, string argument)
    {
        // Only active objects can be targets; among duplicates, the first active one in
        // Scene_Objects order gets the message.
        var target = Engine.Scene_Objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        if (target == null)
        {
            Console.WriteLine("No active object " + name + ".");
            return;
        }
        target.SendMessage(method, Argument(argument));
    }

    static object Argument(string argument)
    {
        if (argument == null) return null;
        // Active matches sort first (true before false), so a name picks a live hitbox when there
        // is one and otherwise falls back to an inactive one, such as a hero's Player_Attack
        // child.
        var collider = Engine.Scene_Objects.Where(o => o.name == argument && o.GetComponent<Collider2D>() != null)
            .OrderByDescending(o => o.activeInHierarchy).FirstOrDefault();
        if (collider != null) return collider.GetComponent<Collider2D>();
        // Order matters: "3" becomes the int 3, "2.5" becomes a float, and anything else,
        // including a name with no collider, is passed as the string itself.
        if (int.TryParse(argument, out var whole)) return whole;
        if (float.TryParse(argument, NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) return number;
        return argument;
    }

    // Active, and under no disabled Canvas: what the player sees.
    public static bool On_Screen(GameObject target)
    {
        // Walks from the object up through every parent, so a disabled Canvas anywhere above it
        // hides it even though the object stays active, as with the children of Pause_Canvas.
        for (var node = target.transform; node != null; node = node.parent)
            if (node.GetComponent<Canvas>()?.enabled == false) return false;
        return target.activeInHierarchy;
    }

    public static string Show()
    {
        var live = Engine.Scene_Objects.Where(On_Screen).ToList();
        // A button is listed only when its Button is enabled, so a visible but disabled button
        // does not appear.
        var buttons = live.Where(o => o.GetComponent<Button>()?.enabled == true).Select(o => o.name);
        var texts = live.Select(o => o.GetComponent<Text>()).Where(t => t != null && t.enabled)
            .Select(t => Environment.NewLine + "  " + t.name + ": " + t.text);
        // The Objects section lists only roots that pass In_Play, each with its position and the
        // sprite names from Sprites.
        return "Scene: " + SceneManager.GetActiveScene().name + Environment.NewLine
            + "Buttons: " + string.Join(", ", buttons) + Environment.NewLine
            + "Texts:" + string.Concat(texts) + Environment.NewLine
            + "Objects:" + string.Concat(live.Where(In_Play).Select(o => Environment.NewLine + "  " + o.name + " " + o.transform.position + Sprites(o)))
            + Environment.NewLine;
    }

    // What a renderer would show: the objects on the play area (the code parks unused ones at 100 and
    // more) that have a body, a collider or a sprite on show.
    static bool In_Play(GameObject target) =>
        target.transform.parent == null && Math.Abs(target.transform.position.x) < 100f
        && (target.GetComponent<Rigidbody2D>() != null || target.GetComponent<Collider2D>() != null || Sprites(target) != "");

    /// <summary>
    /// Collects the sprite names of the object and its direct children only, skipping disabled
    /// renderers and null sprites; the empty string it returns for none is what In_Play tests.
    /// </summary>
    static string Sprites(GameObject target)
    {
        var shown = Engine.Scene_Objects.Where(o => o.activeInHierarchy && (o == target || o.transform.parent?.gameObject == target))
            .Select(o => o.GetComponent<SpriteRenderer>()).Where(r => r != null && r.enabled && r.sprite != null).Select(r => r.sprite.name);
        return shown.Any() ? ": " + string.Join(", ", shown) : "";
    }
}
