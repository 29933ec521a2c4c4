/*
 * Drives the example's scenes frame by frame through the stub engine and checks walking, pointer
 * aiming, the growing and trimming tile map, the following camera, stats on the HUD and the pause
 * menu. Input goes in through axes, mouse position and key presses before frames run, and results
 * are read back from positions, fields and texts of objects found by name. The constructor resets
 * the static time, quit and axis state a previous test may have left.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The engine's state is static, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts one frame into the example's mainspace scene, with no keys held.
/// </summary>
public class GameTests
{
    readonly GameObject player;

    /// <summary>
    /// The single frame lets every Start run before the test begins.
    /// </summary>
    public GameTests()
    {
        Time.timeScale = 1;
        Application.quitRequested = false;
        Input.SetAxis("Horizontal", 0);
        Input.SetAxis("Vertical", 0);
        Scenes.Register();
        SceneManager.LoadScene("mainspace");
        Frames(1);
        player = GameObject.Find("Player");
    }

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(1 / 60f);
        }
    }

    /// <summary>
    /// Sorting makes the list independent of the order tiles were made in, so two states compare as
    /// arrays; the inactive prefabs are left out.
    /// </summary>
    static string[] Tiles()
    {
        return Engine.objects.Where(o => o.tag == "LoadMap" && o.activeInHierarchy)
            .Select(o => o.name + " " + o.transform.position.x + " " + o.transform.position.y).OrderBy(t => t).ToArray();
    }

    [Fact]
    public void MainMenuStartLoadsMainspaceAndQuitQuits()
    {
        SceneManager.LoadScene("menu");
        GameObject.Find("menu").SendMessage("start");
        Assert.Equal("mainspace", SceneManager.activeScene);
        Assert.NotNull(GameObject.Find("Player"));

        SceneManager.LoadScene("menu");
        GameObject.Find("menu").SendMessage("quit");
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void HoldingLeftWalksLeftAndLettingGoStops()
    {
        Input.SetAxis("Horizontal", -1);
        Frames(30);
        // The first frame's steps ran before Update read the key: 29 frames of steps, 24 or 25 of them.
        Assert.InRange(player.transform.position.x, -25 * 0.02f * 8 - 0.001f, -24 * 0.02f * 8 + 0.001f);
        Assert.True(player.GetComponent<SpriteRenderer>().flipX);
        Assert.Equal(1f, player.GetComponent<Animator>().parameters["speed"]);

        Input.SetAxis("Horizontal", 0);
        // One frame lets Update read the released axis before x is taken, since that frame's fixed
        // steps still ran first; after that the player must not move.
        Frames(1);
        float x = player.transform.position.x;
        Frames(10);
        Assert.Equal(x, player.transform.position.x);
        Assert.Equal(0f, player.GetComponent<Animator>().parameters["speed"]);
    }

    [Theory]
    [InlineData(0, 0)]
    [InlineData(45, 45)]
    [InlineData(90, 90)]
    [InlineData(135, 135)]
    [InlineData(180, 180)]
    [InlineData(-135, -135)]
    [InlineData(-90, -90)]
    [InlineData(-45, -45)]
    public void PointerTurnsToTheMouse(float degrees, float rotation)
    {
        // The player stands at the screen's centre, (960, 540).
        float angle = degrees / Mathf.Rad2Deg;
        // A point 300 pixels from the centre in the given direction: 90 degrees puts the mouse at
        // (960, 840). The stub keeps Euler angles as set, so negative angles compare as they are.
        Input.mousePosition = new Vector3(960 + 300 * System.MathF.Cos(angle), 540 + 300 * System.MathF.Sin(angle), 0);
        Frames(3);
        Assert.Equal(degrees, player.GetComponent<PlayerMove>().degrees, 3);
        Assert.Equal(rotation, GameObject.Find("pointer").transform.rotation.eulerAngles.z);
    }

    [Fact]
    public void MapGrowsAtTheEdgesAndDropsTilesLeftBehind()
    {
        string[] start = Tiles();
        Assert.Equal(9, start.Length);

        Input.SetAxis("Horizontal", 1);
        // About 2.5 s at 8 units a second carries the player past x 19 into the right edge;
        // afterwards Find stands at 32, a column appears at 64 and the one at -32 is gone.
        Frames(150);
        Assert.Equal(32, GameObject.Find("Find").transform.position.x);
        string[] right = Tiles();
        Assert.Equal(9, right.Length);
        Assert.Equal(3, right.Count(t => t.Split(' ')[1] == "64"));
        Assert.DoesNotContain(right, t => t.Split(' ')[1] == "-32");

        Input.SetAxis("Horizontal", -1);
        // With Find at 32 its left edge stands at 12, touched once the player's x drops below 13;
        // a second of walking left from about 20 gets there.
        Frames(60);
        Assert.Equal(0, GameObject.Find("Find").transform.position.x);
        Assert.Equal(start, Tiles());

        // Crossing two edges at once, back and forth: a tile spawned outside the destroyer's box is
        // never dropped by it, and its cell must not get a second one.
        Input.SetAxis("Horizontal", 0);
        // One still frame lets the player stop before it is put back at the origin.
        Frames(1);
        player.transform.position = new Vector3(0, 0, 0);
        for (int i = 0; i < 3; i++)
        {
            Input.SetAxis("Horizontal", 1);
            Input.SetAxis("Vertical", 1);
            Frames(170);
            Input.SetAxis("Horizontal", -1);
            Input.SetAxis("Vertical", -1);
            Frames(170);
        }
        string[] tiles = Tiles();
        Assert.Equal(tiles.Distinct(), tiles);
    }

    [Fact]
    public void EdgeTriggerComponentsStepTheMapAndShiftIt()
    {
        AssertEdgeSteps<RightTrigger>(false, 1, 0);
        AssertEdgeSteps<LeftTrigger>(true, -1, 0);
        AssertEdgeSteps<UpTrigger>(true, 0, 1);
        AssertEdgeSteps<DownTrigger>(true, 0, -1);
    }

    /// <summary>
    /// Puts an edge under the object holding MapGenerator and MapShifter, 3 units away, and walks the
    /// player into it.
    /// </summary>
    static void AssertEdgeSteps<T>(bool isTrigger, int dx, int dy) where T : MonoBehaviour, new()
    {
        // Reloading gives each edge type a fresh map, as the four checks share one test.
        SceneManager.LoadScene("mainspace");
        Frames(1);
        var map = GameObject.Find("map");
        map.AddComponent<MapShifter>();
        var edge = new GameObject("edge");
        edge.transform.parent = map.transform;
        edge.transform.position = new Vector3(3 * dx, 3 * dy, 0);
        edge.AddComponent<T>();
        var box = edge.AddComponent<BoxCollider2D>();
        box.size = new Vector2(1, 1);
        // The right edge is solid, so it gets OnCollisionEnter2D; the other three are triggers and
        // get OnTriggerEnter2D.
        box.isTrigger = isTrigger;

        Input.SetAxis("Horizontal", dx);
        Input.SetAxis("Vertical", dy);
        // Half a second at 8 units a second covers nearly 4 units, more than the 2 the player must
        // travel before its box meets the edge 3 units away.
        Frames(30);
        Assert.Equal(500 + dx, map.GetComponent<MapGenerator>().Spawnx);
        Assert.Equal(500 + dy, map.GetComponent<MapGenerator>().Spawny);
        Assert.Equal(new Vector3(32 * dx, 32 * dy, 0), map.transform.position);
    }

    [Fact]
    public void CameraClosesTheGapBeyondFollowDistanceOnly()
    {
        var view = GameObject.Find("Main Camera").transform;
        player.transform.position = new Vector3(10, 0, 0);
        // With fixed steps of 0.02 s, the constructor's 1/60 s made none due, so this frame runs
        // exactly one.
        Engine.Frame(Time.fixedDeltaTime);
        // One fixed step closes (10 - 2) x 0.02 of the gap.
        Assert.Equal(0.16f, view.position.x, 4);
        Assert.Equal(-10, view.position.z);

        // A gap of 1.5 is inside FollowDistance 2, so the camera must stay put.
        player.transform.position = new Vector3(view.position.x + 1.5f, 0, 0);
        float x = view.position.x;
        Frames(10);
        Assert.Equal(x, view.position.x);
    }

    [Fact]
    public void StatsClampLevelUpAndShowOnTheHud()
    {
        var about = player.GetComponent<PlayerAbout>();
        // HP is held between 0 and maxHP: -130 from 100 stops at 0, +130 stops at 100, and -60
        // then leaves 40.
        player.SendMessage("hpdata", -130);
        Assert.Equal(0, about.HP);
        player.SendMessage("hpdata", 130);
        Assert.Equal(100, about.HP);
        player.SendMessage("hpdata", -60);

        player.SendMessage("xpdata", 60);
        Assert.Equal(1, about.LV);
        // Reaching maxXP 100 resets XP to 0, raises LV to 2 and makes maxXP 110, so 55 more fills
        // half the bar.
        player.SendMessage("xpdata", 40);
        Assert.Equal(0, about.XP);
        Assert.Equal(2, about.LV);
        Assert.Equal(110, about.maxXP, 3);
        player.SendMessage("xpdata", 55);

        about.time = 124.99f;
        // 124.99 s plus one frame of 1/60 s passes 125 s, that is 2 minutes 5 seconds.
        Frames(1);
        Assert.Equal("40/100", GameObject.Find("hptext").GetComponent<TextMeshProUGUI>().text);
        Assert.Equal("L.V2", GameObject.Find("lvtext").GetComponent<TextMeshProUGUI>().text);
        Assert.Equal(0.4f, GameObject.Find("hpbar").GetComponent<Image>().fillAmount, 4);
        Assert.Equal(0.5f, GameObject.Find("xpbar").GetComponent<Image>().fillAmount, 4);
        Assert.Equal("02:05", GameObject.Find("timetext").GetComponent<TextMeshProUGUI>().text);
    }

    [Fact]
    public void ClockShowsLeadingZerosFromThisFramesTime()
    {
        // With the constructor's frame that is 570 frames, 9.5 s, shown with both fields padded to
        // two digits.
        Frames(569);
        Assert.Equal("00:09", GameObject.Find("timetext").GetComponent<TextMeshProUGUI>().text);
    }

    [Fact]
    public void PauseMenuIsHiddenAfterTheFirstFrame()
    {
        // openmenu is made active, so only the pause script can have hidden it during the first
        // frame; Find gives null for inactive objects.
        Assert.Null(GameObject.Find("openmenu"));
    }

    [Fact]
    public void PauseMenuStopsAndResumesTheGame()
    {
        var about = player.GetComponent<PlayerAbout>();
        var stopbutton = GameObject.Find("stopbutton").GetComponent<Animator>();
        Input.SetAxis("Horizontal", 1);
        Input.PressKey(KeyCode.Escape);
        // With timeScale 0 each frame's scaled time is 0, so no fixed step runs and deltaTime is
        // 0: the player and the clock must stand still with the axis held.
        Frames(1);
        Assert.Equal(0, Time.timeScale);
        Assert.NotNull(GameObject.Find("openmenu"));
        Assert.Equal(false, stopbutton.parameters["playing"]);
        float x = player.transform.position.x;
        float time = about.time;
        Frames(30);
        Assert.Equal(x, player.transform.position.x);
        Assert.Equal(time, about.time);

        Input.PressKey(KeyCode.Escape);
        Frames(1);
        Assert.Equal(1, Time.timeScale);
        Assert.Null(GameObject.Find("openmenu"));
        Assert.Equal(true, stopbutton.parameters["playing"]);

        var pause = GameObject.Find("stopmenu");
        pause.SendMessage("stopbutton");
        Frames(1);
        Assert.Equal(0, Time.timeScale);
        pause.SendMessage("stopbutton");
        Frames(1);
        Assert.Equal(1, Time.timeScale);

        pause.SendMessage("quit");
        Assert.True(Application.quitRequested);
        // Pausing again first checks that going to the menu restores timeScale 1.
        pause.SendMessage("stopbutton");
        Frames(1);
        pause.SendMessage("menu");
        Assert.Equal("menu", SceneManager.activeScene);
        Assert.Equal(1, Time.timeScale);
    }
}
