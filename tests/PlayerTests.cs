using Example;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class PlayerTests : GameTest
{
    /// <summary>
    /// Each call starts a fresh demo, so the walks don't accumulate.
    /// </summary>
    static float WalkedAfterHalfASecond(params string[] heldKeys)
    {
        DemoScene demo = StartDemo();
        foreach (string key in heldKeys)
            Run("hold " + key);
        Seconds(0.5f);
        foreach (string key in heldKeys)
            Run("release " + key);
        // The player starts at x = 9 facing -x, so the distance walked is 9 minus the current x.
        return 9 - demo.player.transform.position.x;
    }

    [Fact]
    public void WalksJumpsTurnsAndSwapsCameras()
    {
        DemoScene demo = StartDemo();
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        Assert.False(Cursor.visible);

        Run("hold w", "frames 30", "release w");
        // Walking forward moves only along x; z stays at its start value of 5.
        Assert.InRange(demo.player.transform.position.x, 5, 7);
        Assert.Equal(5, demo.player.transform.position.z, 3);

        Run("tap space", "frames 10");
        Assert.True(demo.player.transform.position.y > 0.3f);
        Run("frames 60");
        Assert.Equal(0, demo.player.transform.position.y);

        Run("look 60 0", "frames 1");
        // A 60-unit horizontal look turns the player 30°, giving forward = (-0.866, 0.5) in x and
        // z.
        Assert.Equal(-1 * System.MathF.Cos(30 * Mathf.Deg2Rad), demo.player.transform.forward.x, 3);
        Assert.Equal(System.MathF.Sin(30 * Mathf.Deg2Rad), demo.player.transform.forward.z, 3);

        Run("tap alt", "frames 1");
        Assert.False(demo.playerController.cam_fps.enabled);
        Assert.True(demo.playerController.cam_tps.enabled);
        // Camera.main only returns an enabled camera, so it follows the swap.
        Assert.Same(demo.playerController.cam_tps, Camera.main);
    }

    [Fact]
    public void SneakIsSlowerAndSprintFasterThanAWalk()
    {
        float walk = WalkedAfterHalfASecond("w");
        float sneak = WalkedAfterHalfASecond("w", "ctrl");
        float sprint = WalkedAfterHalfASecond("w", "shift");
        Assert.InRange(sneak, 0.1f, walk * 0.5f);
        Assert.InRange(sprint, walk * 1.5f, walk * 2);
    }

    static float AirDriftAfterJumping(params string[] heldKeys)
    {
        DemoScene demo = StartDemo();
        foreach (string key in heldKeys)
            Run("hold " + key);
        // The keys are released one frame after the jump, and drift is measured over the next 20
        // frames.
        Run("frames 30", "tap space", "frames 1");
        foreach (string key in heldKeys)
            Run("release " + key);
        float x = demo.player.transform.position.x;
        Run("frames 20");
        return x - demo.player.transform.position.x;
    }

    [Fact]
    public void ASprintJumpKeepsMoreSpeedThanSprintingAlone()
    {
        Assert.True(AirDriftAfterJumping("w", "shift") > 2 * AirDriftAfterJumping("w"));
    }

    [Fact]
    public void PitchStopsAtEightyDegrees()
    {
        DemoScene demo = StartDemo();
        Run("look 0 -100000", "frames 1");
        // Huge deltas pin the pitch at ±80°, where forward.y = ∓sin 80° ≈ 0.985.
        Assert.Equal(-System.MathF.Sin(80 * Mathf.Deg2Rad), demo.playerController.cameraTransform.forward.y, 3);
        Run("look 0 100000", "frames 1");
        Assert.Equal(System.MathF.Sin(80 * Mathf.Deg2Rad), demo.playerController.cameraTransform.forward.y, 3);
    }

    [Fact]
    public void LookingAtTheWallButtonTurnsTheCrosshairRedAndEPressesIt()
    {
        DemoScene demo = StartDemo();
        // The start pose aims at the wall button, so the crosshair is red and E presses key 1.
        Assert.Equal(Color.red, demo.crosshairImage.color);
        Run("tap e", "frames 1");
        Assert.Equal("1", demo.keypadText.text);

        // A 120-unit turn aims away from the button, so the crosshair turns white and E has no
        // effect.
        Run("look 120 0", "frames 1", "tap e", "frames 1");
        Assert.Equal(Color.white, demo.crosshairImage.color);
        Assert.Equal("1", demo.keypadText.text);
    }

    [Fact]
    public void RightClickPressesTheButtonAndLeftShootsTheEnemyUnderTheMouse()
    {
        DemoScene demo = StartDemo();
        Run(OverWallButton, "tap right", "frames 1");
        Assert.Equal("1", demo.keypadText.text);
        Assert.Equal(Color.red, demo.crosshairImage.color);

        Run(OverEnemy0, "hold left", "frames 1", "release left");
        // One frame of fire lands one shot of 5 damage.
        Assert.Equal(95, Field<float>(demo.units[0], "currentHealth"));
        Assert.False(demo.thirdPerson.canMove);
        Assert.False(demo.thirdPerson.canShoot);
        // The player turns toward the enemy: from (9, 5) to (3, 3) in x and z, within 1°.
        Vector3 shot = new Vector3(3 - 9, 0, 3 - 5).normalized;
        Assert.True(Vector3.Angle(shot, demo.player.transform.forward) < 1);

        Seconds(0.1f);
        // Shooting comes back within 0.1 s, and moving comes back between 0.1 s and 0.25 s.
        Assert.True(demo.thirdPerson.canShoot);
        Assert.False(demo.thirdPerson.canMove);
        Seconds(0.15f);
        Assert.True(demo.thirdPerson.canMove);

        // The mouse near the player, on the way to the enemy: the shot still reaches it.
        Run("mouse 363 288", "hold left", "frames 1", "release left");
        Assert.Equal(90, Field<float>(demo.units[0], "currentHealth"));
    }

    [Fact]
    public void NoShotWhileCanShootIsOffAndAnInteractableOutOfRangeNeitherPressesNorBlocks()
    {
        DemoScene demo = StartDemo();
        demo.thirdPerson.canShoot = false;
        Run(OverEnemy0, "hold left", "frames 30", "release left");
        Assert.Equal(100, Field<float>(demo.units[0], "currentHealth"));
        Assert.DoesNotContain("shoot", Output);

        demo.thirdPerson.canShoot = true;
        // At x = 14 the button is out of reach. The right click must neither press it nor stop the
        // left-click shot.
        demo.player.transform.position = new Vector3(14, 0, 5);
        Run(OverWallButton, "tap right", "hold left", "frames 1");
        Assert.Equal("", demo.keypadText.text);
        Assert.Contains("shoot", Output);
    }

    [Fact]
    public void PlayerHealthReloadsTheSceneAtZeroAndRespawnRefills()
    {
        DemoScene demo = StartDemo();
        demo.playerHealth.TakeDamage(30);
        Assert.Equal(70, Field<float>(demo.playerHealth, "currentHealth"));
        demo.playerHealth.Respawn();
        Assert.Equal(100, Field<float>(demo.playerHealth, "currentHealth"));

        demo.playerHealth.TakeDamage(100);
        // Lethal damage reloads the scene after a frame. The old scene's objects are destroyed and
        // the new player starts at full health.
        Run("frames 1");
        Assert.Contains("scene loaded: Demo", Output);
        Assert.NotSame(demo, Scenes.Demo);
        Assert.True(demo.player == null);
        Assert.Equal(100, Field<float>(Scenes.Demo.playerHealth, "currentHealth"));
        Assert.Equal("Demo", SceneManager.GetActiveScene().name);
    }
}
