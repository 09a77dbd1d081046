// The typed commands: click NAME, pick NAME N, key escape, wait SECONDS, show. A step runs after
// each of them but show, and PlayerPrefs are saved.
using System.Globalization;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Commands
{
    /// <summary>Loads the scene and runs its first step.</summary>
    public static void Boot(string scene)
    {
        Engine.SceneBuilder = Scenes.Build;
        Engine.quit = false;
        Engine.Load(scene);
        Engine.Step();
    }

    /// <summary>
    /// Splits on spaces and drops empty entries, so the first word picks the command and the rest,
    /// rejoined with single spaces, is its argument: "click   btn_exit" gives arg "btn_exit". Any
    /// line that matches no case falls to the usage line and returns before PlayerPrefs.Save. That
    /// includes key with anything but escape, and wait with a number that does not parse.
    /// </summary>
    public static void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        string arg = string.Join(' ', words.Skip(1));
        switch (words[0])
        {
            case "click":
                Click(arg);
                break;
            case "pick":
                // The option number is the last word, so the dropdown name may hold spaces: "pick
                // Dropdown 2" looks up "Dropdown" with option 2. With no space, at is -1 and the
                // dropdown stays null.
                int at = arg.LastIndexOf(' ');
                var dropdown = at > 0 ? GameObject.Find(arg.Substring(0, at))?.GetComponent<TMP_Dropdown>() : null;
                if (dropdown == null || !int.TryParse(arg.Substring(at + 1), out int option)) { Engine.Log("no shown dropdown: " + arg); return; }
                // Options out of range are refused here, so the setter only gets indexes the
                // options list holds. Show later reads options[value] with it.
                if (option < 0 || option >= dropdown.options.Count) { Engine.Log("no option " + option + " in " + dropdown.name + ", 0 to " + (dropdown.options.Count - 1)); return; }
                // A fault in the wired handler is reported like a script fault, and the step below
                // still runs.
                try { dropdown.value = option; }
                catch (Exception e) { Engine.Report(dropdown, "onValueChanged", e); }
                Engine.Step();
                break;
            case "key" when arg == "escape":
                Engine.PressKey(KeyCode.Escape);
                Engine.Step();
                break;
            // Wait runs its own steps, so no extra step follows. The invariant culture makes "0.5"
            // parse in any locale, and Wait(0.5) runs 25 steps of 0.02 s.
            case "wait" when double.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds):
                Engine.Wait(seconds);
                break;
            case "show":
                Show();
                break;
            default:
                Engine.Log("commands: click NAME, pick NAME N, key escape, wait SECONDS, show");
                return;
        }
        // Reached after each handled command, including a click that was refused inside Click.
        // Pick's refusals return early and skip the save.
        PlayerPrefs.Save();
    }

    /// <summary>Presses a shown, interactable button, as a touch does.</summary>
    static void Click(string name)
    {
        // Names repeat in the game scene: the food, work and rest windows each hold a "Button
        // (0)". This relies on Find skipping inactive objects and on only one such window being
        // open.
        var button = GameObject.Find(name)?.GetComponent<Button>();
        if (button == null) { Engine.Log("no shown button: " + name); return; }
        if (!button.interactable) { Engine.Log("not interactable: " + name); return; }
        // Selecting the button first lets a handler shared by several buttons, such as FoodEat in
        // Scenes, read which button was pressed.
        EventSystem.current.currentSelectedGameObject = button.gameObject;
        try { button.onClick.Invoke(); }
        catch (Exception e) { Engine.Report(button, "onClick", e); }
        Engine.Step();
    }

    /// <summary>The scene name, each shown text, image with its sprite, button, dropdown and bar.</summary>
    public static void Show()
    {
        Engine.Log("scene " + Engine.scene);
        foreach (var g in Engine.shown)
        {
            var parts = new List<string>();
            foreach (var c in g.GetComponents<Component>())
            {
                // Each component adds at most one part, in component order. Empty texts, and
                // images that are disabled or have no sprite, add nothing.
                if (c is TMP_Text t && t.text != "") parts.Add("\"" + t.text + "\"");
                if (c is Text x && x.text != "") parts.Add("\"" + x.text + "\"");
                if (c is Image i && i.enabled && i.sprite != null) parts.Add("[" + i.sprite.name + "]");
                // A bar's fill is printed as anchorMax.x with up to three decimals: 0.5 prints
                // "bar 0.5".
                if (c is RectTransform r) parts.Add("bar " + r.anchorMax.x.ToString("0.###", CultureInfo.InvariantCulture));
                if (c is TMP_Dropdown d) parts.Add("option " + d.value + " " + d.options[d.value].text);
                if (c is Button b) parts.Add(b.interactable ? "button" : "button, not interactable");
                // Layer 0's current state named Pressed marks a card or an action button mid-flip.
                if (c is Animator a && a.GetCurrentAnimatorStateInfo(0).IsName("Pressed")) parts.Add("pressed");
            }
            // Objects with nothing to print, such as the sound sources, are left out.
            if (parts.Count > 0) Engine.Log("  " + g.name + ": " + string.Join(" ", parts));
        }
    }
}
