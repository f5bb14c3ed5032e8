using Example;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuAndUiTests : GameTest
{
    [Fact]
    public void StartButtonSwapsSpritesPlaysClipsAndLoadsDemo()
    {
        MenuScene menu = Scenes.Menu;
        MenuStartButton start = menu.startImage.GetComponent<MenuStartButton>();
        start.OnPointerDown(null);
        Assert.Same(menu.pressedSprite, menu.startImage.sprite);
        start.OnPointerUp(null);
        Assert.Same(menu.defaultSprite, menu.startImage.sprite);

        Run("click StartButton");
        // Stripping carriage returns lets the "\n"-joined expectation match on any platform; the
        // press clip must come before the release clip.
        Assert.Contains("audio StartButton: plays ButtonPress\naudio StartButton: plays ButtonRelease\n", Output.Replace("\r", ""));
        Assert.Equal("Demo", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void OptionsButtonAlternatesShowAndHide()
    {
        Run("click OptionsButton", "click OptionsButton", "click OptionsButton");
        // The expectation starts mid-line, so it matches the tail of the first log line. Three
        // clicks must give Show, Hide, Show.
        Assert.Contains("trigger Show\nanimator OptionsButton: trigger Hide\nanimator OptionsButton: trigger Show\n", Output.Replace("\r", ""));
    }

    [Fact]
    public void KeypadOpensTheDoorOnTheRightCode()
    {
        DemoScene demo = StartDemo();
        Run("click Key1", "click Key2", "click Key3", "click Key4");
        Assert.Equal("1234", demo.keypadText.text);
        Run("click KeyEnter");
        Assert.Contains("Correct Answer", Output);
        Assert.Contains("plays KeypadCorrect", Output);
        Assert.Equal(Color.green, demo.keypadBackground.color);
        // Unity's == reports a destroyed object as null, so this checks that the door was
        // destroyed.
        Assert.True(demo.door == null);
        Assert.Equal("", demo.keypadText.text);
        Seconds(0.35f);
        // The green flash is gone within 0.35 s, so the colour reset is timed.
        Assert.Equal(Color.black, demo.keypadBackground.color);
    }

    [Fact]
    public void KeypadIgnoresExtraDigitsRemovesOnlyWhatIsThereAndRejectsAWrongCode()
    {
        DemoScene demo = StartDemo();
        // Back on an empty pad does nothing. 9, 8 then Back leaves "9". Only three more digits fit
        // the four-digit limit, so the 4 is dropped and the pad reads "9123".
        Run("click KeyBack", "click Key9", "click Key8", "click KeyBack", "click Key1", "click Key2", "click Key3", "click Key4");
        Assert.Equal("9123", demo.keypadText.text);
        Run("click KeyEnter");
        Assert.Contains("Incorrect Answer", Output);
        Assert.Contains("plays KeypadWrong", Output);
        Assert.DoesNotContain("Correct Answer", Output.Replace("Incorrect Answer", ""));
        Assert.Equal(Color.red, demo.keypadBackground.color);
        Assert.Equal("", demo.keypadText.text);
        Assert.True(demo.door != null);
    }

    [Fact]
    public void FpsCounterShowsTheFrameRate()
    {
        DemoScene demo = StartDemo();
        Assert.StartsWith("fps: ", demo.fpsText.text);
        // Five characters skip the "fps: " prefix. The invariant culture keeps parsing independent
        // of the machine's decimal separator.
        Assert.Equal(60, float.Parse(demo.fpsText.text.Substring(5), System.Globalization.CultureInfo.InvariantCulture), 2);
    }

    [Fact]
    public void CrosshairFollowsTheMouse()
    {
        DemoScene demo = StartDemo();
        Run("mouse 120 80", "frames 1");
        Assert.Equal(new Vector3(120, 80, 0), demo.crosshairImage.transform.position);
    }

    [Fact]
    public void TimedRemovalTakesTheObjectAwayAfterItsTime()
    {
        DemoScene demo = StartDemo();
        GameObject tracer = Object.Instantiate(demo.units[0].tracerPrefab);
        // The object survives 0.15 s but is gone by 0.25 s, which bounds its lifetime.
        Seconds(0.15f);
        Assert.True(tracer != null);
        Seconds(0.1f);
        Assert.True(tracer == null);
    }

    [Fact]
    public void GameManagerUAlertsTheTestSquadAndSurvivesReloads()
    {
        DemoScene first = StartDemo();
        Run("tap u", "frames 1");
        Assert.Equal(Squad.SquadState.InitiateCombat, Field<Squad.SquadState>(first.squad, "squadState"));

        SceneManager.LoadScene("Demo");
        Run("frames 1");
        DemoScene second = Scenes.Demo;
        // After the reload the first manager stays the singleton, and the copy in the new scene is
        // destroyed.
        Assert.Same(first.manager, GameManager.instance);
        Assert.True(second.manager == null);
        // The surviving manager must point at the new scene's player, not the destroyed one.
        Assert.Same(second.player, GameManager.instance.player);
    }
}
