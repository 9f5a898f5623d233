using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The host's part: starts the engine on the menu scene and turns typed commands, one a line, into
/// the player's keys and clicks, printing the state after each.
/// </summary>
public static class Program
{
    /// <summary>
    /// The state is printed once before any command and again after every line, blank or rejected
    /// ones included.
    /// </summary>
    public static void Main()
    {
        Start();
        Console.WriteLine(State());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Command(line);
            Console.WriteLine(State());
        }
    }

    public static void Start()
    {
        // State formats numbers with ToString under the current culture, so this keeps a decimal
        // point in the output on any machine. Number already parses with the invariant culture on
        // its own.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        // The builder has to be set before the first load, or the menu scene would load with no
        // objects in it.
        SceneManager.SceneBuilder = Scenes.Build;
        SceneManager.LoadScene("menu");
        // Two frames are needed because the loaded scene is built at the end of the first frame
        // and its objects start on the second, the same rule Click follows.
        Engine.Frame();
        Engine.Frame();
    }

    public static void Command(string line)
    {
        // RemoveEmptyEntries makes a run of spaces act as one, and a blank line yields no words
        // and changes nothing.
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string scene = SceneManager.GetActiveScene().name;
        if (words.Length == 0)
        {
            return;
        }
        switch (words[0])
        {
            // Each guard checks the word count and parses the numbers, so a malformed command
            // falls through to the usage line instead of throwing.
            case "wait" when words.Length == 2 && Number(words[1], out float seconds):
                Engine.Run(seconds);
                break;
            case "move" when words.Length == 4 && Number(words[1], out float x) && Number(words[2], out float y) && Number(words[3], out float time):
                Input.SetAxisRaw("Horizontal", x);
                Input.SetAxisRaw("Vertical", y);
                Engine.Run(time);
                // Both axes go back to zero after the run, so later waits don't keep the player
                // moving.
                Input.SetAxisRaw("Horizontal", 0);
                Input.SetAxisRaw("Vertical", 0);
                break;
            case "name" when scene == "menu":
                // As the input field's text label holds it: the typed text and a zero-width space.
                Scenes.startMenu.inputField.GetComponent<TextMeshProUGUI>().text = line.Trim().Substring(4).Trim() + "\u200B";
                Click(Scenes.startMenu.inputButton);
                break;
            case "levels" when scene == "menu":
                Click(Scenes.levelMenu.ToggleSceneMenu);
                break;
            // The or-pattern applies to words[1] alone, so this guard admits exactly "1", "2" or
            // "3".
            case "level" when scene == "menu" && words.Length == 2 && words[1] is "1" or "2" or "3":
                // When this check fails no click is made and no frame passes.
                if (!Scenes.levelMenu.buttons.activeSelf)
                {
                    Console.WriteLine("the level buttons are hidden");
                    return;
                }
                // The digit picks the button: '3' - '1' is 2, the third entry.
                Click(new Action[] { Scenes.levelMenu.sences1, Scenes.levelMenu.sences2, Scenes.levelMenu.sences3 }[words[1][0] - '1']);
                break;
            case "enemy" when scene == "mainspace" && words.Length == 4 && (words[1] == "A" || words[1] == "Cactus") && Number(words[2], out float ex) && Number(words[3], out float ey):
                UnityEngine.Object.Instantiate(words[1] == "A" ? Scenes.enemyA : Scenes.enemyCactus, new Vector3(ex, ey, 0), Quaternion.identity);
                // One frame passes so the new enemy has started before the state is printed.
                Engine.Frame();
                break;
            case "pick" when scene == "mainspace" && words.Length == 2 && int.TryParse(words[1], out int card) && card >= 1 && card <= 3:
                if (!Scenes.levelUp.activeSelf)
                {
                    Console.WriteLine("the level-up panel is closed");
                    return;
                }
                Click(() =>
                {
                    // Card N is child N - 1. Choosing and closing happen in one click, so both
                    // land before its frame.
                    Scenes.levelUp.transform.GetChild(card - 1).GetComponent<ChooeseButton>().click();
                    Scenes.levelUp.GetComponent<LevelUp>().close();
                });
                break;
            default:
                Console.WriteLine("unknown here: " + line.Trim() + " (name TEXT, levels, level N, move X Y SECONDS, wait SECONDS, enemy A|Cactus X Y, pick N)");
                break;
        }
    }

    static bool Number(string word, out float value)
    {
        return float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>A click takes a frame; a scene it loads is built at that frame's end and starts on the next.</summary>
    static void Click(Action click)
    {
        string scene = SceneManager.GetActiveScene().name;
        click();
        Engine.Frame();
        // The extra frame is taken only when the click changed the scene.
        if (SceneManager.GetActiveScene().name != scene)
        {
            Engine.Frame();
        }
    }

    public static string State()
    {
        var s = new StringBuilder();
        string scene = SceneManager.GetActiveScene().name;
        s.Append("scene " + scene + ", time " + Time.time.ToString("0.00") + (Time.timeScale == 0 ? " (paused)" : "") + "\n");
        if (scene == "menu")
        {
            newmenu menu = Scenes.levelMenu;
            s.Append("level panel " + Shown(menu.schmenu) + ", Complete " + menu.schmenu.GetComponent<Animator>().GetBool("Complete") + ", buttons " + Shown(menu.buttons) + "\n");
            return s.ToString();
        }
        PlayerAbout about = Scenes.player.GetComponent<PlayerAbout>();
        PlayerMove move = Scenes.player.GetComponent<PlayerMove>();
        s.Append("player " + At(Scenes.player) + ", HP " + about.HP + "/" + about.maxHP + ", XP " + about.XP + "/" + about.maxXP + ", speed " + move.speed + " x " + move.speedBuff + "\n");
        AbilityManager abilities = Scenes.attackManager.GetComponent<AbilityManager>();
        s.Append("weapons: " + string.Join(", ", abilities.weapons.Select(w => w.Lv == 0 ? "-" : w.Name + " Lv " + w.Lv + (w.continued ? " (continued)" : " (next shot " + w.OnTime.ToString("0.00") + ")"))) + "\n");
        s.Append("skills: " + string.Join(", ", abilities.skills.Select(k => k.Lv == 0 ? "-" : k.Name + " Lv " + k.Lv)) + "\n");
        // Only active roots count, so the enemy templates under the inactive Prefabs object are
        // never listed.
        List<GameObject> roots = SceneManager.GetActiveScene().GetRootGameObjects().Where(r => r.activeSelf).ToList();
        Enemys[] enemies = roots.SelectMany(r => r.GetComponentsInChildren<Enemys>()).ToArray();
        s.Append("enemies: " + (enemies.Length == 0 ? "none" : string.Join(", ", enemies.Select(e => e.name + " HP " + e.HP + " at " + At(e.gameObject)))) + "\n");
        Transform continued = GameObject.FindGameObjectWithTag("AttackContinued").transform;
        Transform[] hits = Children(Scenes.damageNum);
        // A damage number has a text child and blood has none, so the child count tells them
        // apart.
        s.Append("attacks " + (Scenes.attackManager.transform.childCount + continued.childCount) + " (continued " + continued.childCount + "), damage numbers "
            + hits.Count(h => h.childCount > 0) + ", blood " + hits.Count(h => h.childCount == 0) + ", xp orbs " + Scenes.xpManager.transform.childCount + "\n");
        MapGenerator generator = Scenes.map.GetComponent<MapGenerator>();
        Transform[] tiles = Children(Scenes.ground);
        s.Append("map centre (" + generator.Spawnx + ", " + generator.Spawny + ") at " + At(Scenes.map) + ", tiles " + tiles.Length + ": "
            + string.Join(" ", tiles.Select(t => t.name.Replace("(Clone)", "")).Distinct().OrderBy(n => n)) + "\n");
        s.Append("camera " + At(Scenes.mainCamera) + "\n");
        if (Scenes.levelUp.activeSelf)
        {
            for (int i = 0; i < 3; i++)
            {
                Transform card = Scenes.levelUp.transform.GetChild(i);
                // Children 1 to 5 are title, info, type, before and after, so texts[2] is the
                // type. Before and after are printed only while child 6 is active.
                string[] texts = Enumerable.Range(1, 5).Select(c => card.GetChild(c).GetComponent<TextMeshProUGUI>().text.Replace("\n\n", ", ").Replace("\n", ", ")).ToArray();
                s.Append("card " + (i + 1) + ": [" + texts[2] + "] " + texts[0] + " | " + texts[1] + (card.GetChild(6).gameObject.activeSelf ? " | before: " + texts[3] + " | after: " + texts[4] : "") + "\n");
            }
        }
        // A missing FragmentsP root counts as zero fragments.
        GameObject fragments = roots.FirstOrDefault(r => r.name == "FragmentsP");
        s.Append("fragments " + (fragments == null ? 0 : fragments.transform.childCount) + "\n");
        return s.ToString();
    }

    static string Shown(GameObject go)
    {
        return go.activeSelf ? "shown" : "hidden";
    }

    static string At(GameObject go)
    {
        Vector3 p = go.transform.position;
        return "(" + p.x.ToString("0.0") + ", " + p.y.ToString("0.0") + ")";
    }

    public static Transform[] Children(GameObject go)
    {
        return Enumerable.Range(0, go.transform.childCount).Select(i => go.transform.GetChild(i)).ToArray();
    }
}
