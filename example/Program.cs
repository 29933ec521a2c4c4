// Plays the host's part, as the engine would: builds the two scenes that the scripts name, reads
// commands from standard input, runs frames and prints what the screen shows.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    /// <summary>
    /// Scenes are registered before the first load so LoadScene can find them; the loop ends once a
    /// script requests quit or standard input runs out.
    /// </summary>
    public static void Main()
    {
        Scenes.Register();
        SceneManager.LoadScene("menu");
        string line;
        while (!Application.quitRequested && (line = Console.ReadLine()) != null)
        {
            // RemoveEmptyEntries lets words be split by several spaces and turns a blank line into
            // an empty array.
            Run(line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
        }
    }

    /// <summary>
    /// Runs one command; a line starting with # is printed as it is.
    /// </summary>
    static void Run(string[] words)
    {
        // An empty array gives null, so blank lines do nothing; too few words, or an unparsable
        // number or key, throws, and since nothing catches it the program ends.
        switch (words.FirstOrDefault())
        {
            case null:
                break;
            case "axis":
                Input.SetAxis(words[1], Number(words[2]));
                break;
            case "mouse":
                Input.mousePosition = new Vector3(Number(words[1]), Number(words[2]), 0);
                break;
            case "key":
                Input.PressKey(Enum.Parse<KeyCode>(words[1]));
                break;
            case "frames":
                // Each frame is 1/60 s before Time.timeScale scales it, so frames 60 is one second
                // of play at normal speed.
                for (int i = 0; i < int.Parse(words[1]); i++)
                {
                    Engine.Frame(1 / 60f);
                }
                break;
            case "send":
                // Find sees only active objects, so an absent or inactive name throws here. A
                // fourth word goes in as a boxed int, otherwise null.
                GameObject.Find(words[1]).SendMessage(words[2], words.Length > 3 ? int.Parse(words[3]) : null);
                break;
            case "show":
                Show();
                break;
            default:
                // Comment lines come back with their words joined by single spaces.
                Console.WriteLine(words[0].StartsWith("#") ? string.Join(" ", words) : "unknown command: " + words[0]);
                break;
        }
    }

    /// <summary>
    /// Prints the active objects in order of making, each with world position, z rotation and
    /// whichever of text, fill, flipX and animator parameters it has.
    /// </summary>
    static void Show()
    {
        Console.WriteLine("scene " + SceneManager.activeScene + ", timeScale " + Number(Time.timeScale));
        foreach (var o in Engine.objects.Where(o => o.activeInHierarchy))
        {
            Vector3 p = o.transform.position;
            string line = "  " + o.name + " (" + Number(p.x) + ", " + Number(p.y) + ") rotation " + Number(o.transform.rotation.eulerAngles.z);
            if (o.GetComponent<TextMeshProUGUI>() is TextMeshProUGUI text)
            {
                line += " text \"" + text.text + "\"";
            }
            if (o.GetComponent<Image>() is Image image)
            {
                line += " fill " + Number(image.fillAmount);
            }
            if (o.GetComponent<SpriteRenderer>() is SpriteRenderer sprite)
            {
                line += " flipX " + sprite.flipX;
            }
            if (o.GetComponent<Animator>() is Animator animator)
            {
                line += string.Concat(animator.parameters.Select(v => " " + v.Key + " " + (v.Value is float f ? Number(f) : v.Value)));
            }
            Console.WriteLine(line);
        }
    }

    static float Number(string word)
    {
        return float.Parse(word, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// At most two decimals, no trailing zeros, dot as decimal mark: 2 gives "2", 0.16 gives
    /// "0.16", 1.234 gives "1.23".
    /// </summary>
    static string Number(float value)
    {
        return value.ToString("0.##", CultureInfo.InvariantCulture);
    }
}

/// <summary>
/// Builds the scenes in code, with the objects, tags and fields that the scripts look up.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        SceneManager.Register("menu", () => Make("menu", "Untagged", 0, 0, null).AddComponent<menu>());
        SceneManager.Register("mainspace", Mainspace);
    }

    static void Mainspace()
    {
        // The player is made first so the camera can be pointed at it; this order is also the
        // order of updates and of Show.
        var player = Make("Player", "Player", 0, 0, null);
        var mainCamera = Make("Main Camera", "MainCamera", 0, 0, null);
        mainCamera.transform.position = new Vector3(0, 0, -10);
        mainCamera.AddComponent<Camera>();
        var follow = mainCamera.AddComponent<camera>();
        follow.FollowDistance = 2;
        follow.player = player;

        player.AddComponent<SpriteRenderer>();
        Box(player, 1, 1, false);
        var move = player.AddComponent<PlayerMove>();
        move.speed = 8;
        move.rb = player.AddComponent<Rigidbody2D>();
        move.animator = player.AddComponent<Animator>();
        var about = player.AddComponent<PlayerAbout>();
        about.maxHP = 100;
        about.HP = 100;
        about.maxXP = 100;
        about.XP = 0;
        about.LV = 1;
        about.hpbar = Make("hpbar", "Untagged", 0, 0, null).AddComponent<Image>();
        about.xpbar = Make("xpbar", "Untagged", 0, 0, null).AddComponent<Image>();
        about.hptext = Make("hptext", "Untagged", 0, 0, null).AddComponent<TextMeshProUGUI>();
        about.lvtext = Make("lvtext", "Untagged", 0, 0, null).AddComponent<TextMeshProUGUI>();
        about.timetext = Make("timetext", "Untagged", 0, 0, null).AddComponent<TextMeshProUGUI>();
        Make("pointer", "Untagged", 0, 0, player).AddComponent<pointrote>();

        var map = Make("map", "map", 0, 0, null);
        var generator = map.AddComponent<MapGenerator>();
        generator.mapwid = 32;
        generator.Spawnx = 500;
        generator.Spawny = 500;
        var prefabs = Make("prefabs", "Untagged", 0, 0, null);
        // The inactive holder keeps the tile prefabs out of updates, physics and Find, while their
        // own active flag stays true for their clones.
        prefabs.SetActive(false);
        var tiles = Enumerable.Range(0, 4).Select(i => Box(Make("tile" + i, "LoadMap", 0, 0, prefabs), 32, 32, true)).ToArray();
        // maps is not public, so reflection fills it; renaming the field makes GetField return
        // null and SetValue throw.
        typeof(MapGenerator).GetField("maps", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(generator, tiles);

        var find = Make("Find", "Find", 0, 0, null);
        find.AddComponent<MapShifter>();
        // The edges are children of Find, 20 units out, so they move with it; a 1 by 1 player
        // first touches the right one once its x passes 19.
        Box(Make("R", "R", 20, 0, find), 1, 64, true);
        Box(Make("L", "L", -20, 0, find), 1, 64, true);
        Box(Make("U", "U", 0, 20, find), 64, 1, true);
        Box(Make("D", "D", 0, -20, find), 64, 1, true);
        var remover = Make("destroyer", "Untagged", 0, 0, find);
        remover.AddComponent<destroyer>();
        // Three 32-unit tiles wide: a tile overlaps it only while its centre is under 64 from the
        // destroyer's, so the 3 by 3 cells around it stay in contact.
        Box(remover, 96, 96, true);

        var pause = Make("stopmenu", "Untagged", 0, 0, null).AddComponent<stopmenu>();
        pause.openmenu = Make("openmenu", "Untagged", 0, 0, null);
        pause.stopbuttonani = Make("stopbutton", "Untagged", 0, 0, null).AddComponent<Animator>();
    }

    /// <summary>
    /// The parent is set before the position, so x and y are world coordinates stored as an offset
    /// from the parent.
    /// </summary>
    static GameObject Make(string name, string tag, float x, float y, GameObject parent)
    {
        var o = new GameObject(name) { tag = tag };
        o.transform.parent = parent?.transform;
        o.transform.position = new Vector3(x, y, 0);
        return o;
    }

    static GameObject Box(GameObject o, float width, float height, bool isTrigger)
    {
        var box = o.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = isTrigger;
        return o;
    }
}
