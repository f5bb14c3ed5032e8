using System.Collections.Generic;
using System.Linq;
using Example;
using UnityEngine;
using UnityEngine.AI;
using UnityStandIn;
using Xunit;
using static CoreUnit;
using static GameManager;

public class EnemyTests : GameTest
{
    /// <summary>
    /// Unit i of the demo squad starts on patrol point 8 - i, so the three units stand on points 8,
    /// 7 and 6.
    /// </summary>
    static Vector3 PatrolPoint(TerrainSection section, int child) => section.patrolPoints.GetChild(child).position;

    static CoverPoint Cover(TerrainSection section, int child) => section.coverPoints.GetChild(child).GetComponent<CoverPoint>();

    /// <summary>
    /// The private field is read by its name, so renaming squadState in Squad breaks every test
    /// that uses this.
    /// </summary>
    static Squad.SquadState StateOf(Squad squad) => Field<Squad.SquadState>(squad, "squadState");

    /// <summary>
    /// Every facing other than North, South and East, West included, falls to -X.
    /// </summary>
    static Vector3 Axis(directions facing) => facing switch
    {
        directions.North => Vector3.forward,
        directions.South => -Vector3.forward,
        directions.East => Vector3.right,
        _ => -Vector3.right
    };

    [Fact]
    public void AUnitAtZeroHealthStopsActingWithRendererAgentAndColliderOff()
    {
        DemoScene demo = StartDemo();
        RangedUnit unit = demo.units[0];
        // 40 from a starting 100 leaves 60, and the unit is still alive until those 60 are taken
        // too.
        unit.TakeDamage(40);
        Assert.Equal(60, Field<float>(unit, "currentHealth"));
        Assert.True(unit.isAlive);
        unit.TakeDamage(60);
        Assert.False(unit.isAlive);
        Assert.False(unit.GetComponent<MeshRenderer>().enabled);
        Assert.False(unit.GetComponent<NavMeshAgent>().enabled);
        Assert.False(unit.GetComponent<Collider>().enabled);
        Seconds(5.5f);
        // The dead unit stays on its section A point while a living one has reached section B, so
        // the squad moves on without it.
        Assert.Equal(PatrolPoint(demo.sectionA, 8), unit.transform.position);
        Assert.Equal(PatrolPoint(demo.sectionB, 7), demo.units[1].transform.position);
    }

    [Fact]
    public void TheSquadPatrolsEachSectionInTurnAndLoops()
    {
        DemoScene demo = StartDemo();
        Seconds(1.9f);
        for (int i = 0; i < 3; i++)
            Assert.Equal(PatrolPoint(demo.sectionA, 8 - i), demo.units[i].transform.position);
        Seconds(3.6f);
        for (int i = 0; i < 3; i++)
        {
            Assert.Equal(PatrolPoint(demo.sectionB, 8 - i), demo.units[i].transform.position);
            Assert.Equal(UnitState.Patrolling, demo.units[i].GetState());
        }
        // 5.5 s plus 5 s brings the squad back to section A, so the path loops instead of stopping
        // at its last section.
        Seconds(5);
        for (int i = 0; i < 3; i++)
            Assert.Equal(PatrolPoint(demo.sectionA, 8 - i), demo.units[i].transform.position);
    }

    [Fact]
    public void ASquadWithNoPathHolds()
    {
        DemoScene demo = StartDemo(d => d.squad.patrolPathPoints.Clear());
        Seconds(3);
        Assert.Equal(Squad.SquadState.Holding, StateOf(demo.squad));
        Assert.All(demo.units, u => Assert.Equal(UnitState.Holding, u.GetState()));
        Assert.Equal(PatrolPoint(demo.sectionA, 8), demo.units[0].transform.position);
    }

    [Fact]
    public void TheWallHidesThePlayerAndASightingAlertsTheSquadAndTurnsEveryUnitToThePlayer()
    {
        DemoScene demo = StartDemo();
        Seconds(1);
        Assert.DoesNotContain(demo.units, u => u.SeesPlayer());
        Assert.Equal(Squad.SquadState.Patrolling, StateOf(demo.squad));

        Run("hold w", "frames 30", "release w");
        Assert.Contains(demo.units, u => u.SeesPlayer());
        Assert.Equal(Squad.SquadState.InitiateCombat, StateOf(demo.squad));
        foreach (RangedUnit unit in demo.units)
        {
            Assert.Same(demo.player, Field<GameObject>(unit, "currentTarget"));
            Vector3 toPlayer = demo.player.transform.position - unit.transform.position;
            // Height is dropped, so only the bearing counts: the player must lie within 90 degrees
            // of the facing axis.
            Assert.True(Vector3.Angle(Axis(unit.GetDirection()), new Vector3(toPlayer.x, 0, toPlayer.z)) <= 90);
        }
    }

    /// <summary>
    /// Each call starts a fresh demo. A null state leaves the unit in whatever state the demo gave
    /// it.
    /// </summary>
    static directions FacingAfterSighting(Vector3 offset, UnitState? state)
    {
        DemoScene demo = StartDemo();
        RangedUnit unit = demo.units[2];
        demo.player.transform.position = unit.transform.position + offset;
        if (state != null)
            unit.SetState(state.Value);
        unit.SetTargetToPlayer();
        Run("frames 1");
        return unit.GetDirection();
    }

    [Fact]
    public void FacingTakesTheLargerAxisWithTiesToEastOrWestAndKeepsATargetInFrontUnlessPatrolling()
    {
        // Offset (-1, -5) has the larger Z, so South. Offset (-4, 4) is a tie, and a tie goes to
        // the X axis, so West.
        Assert.Equal(directions.South, FacingAfterSighting(new Vector3(-1, 0, -5), null));
        Assert.Equal(directions.West, FacingAfterSighting(new Vector3(-4, 0, 4), null));
        // A holding unit keeps North while the target is still ahead (z +1), although X is larger.
        // At -5 the target is behind, so the unit turns South.
        Assert.Equal(directions.North, FacingAfterSighting(new Vector3(-5, 0, 1), UnitState.Holding));
        Assert.Equal(directions.South, FacingAfterSighting(new Vector3(-1, 0, -5), UnitState.Holding));
    }

    [Fact]
    public void OnAlertElementASeeksCoverWhileBCoverFiresThenBSeeksCoverAndTheSquadGivesUp()
    {
        DemoScene demo = StartDemo();
        Run("tap u", "frames 1");
        Assert.Equal(UnitState.SeekingCover, demo.units[0].GetState());
        Assert.Equal(UnitState.CoverFiring, demo.units[1].GetState());
        Assert.Equal(UnitState.SeekingCover, demo.units[2].GetState());
        // Waits at most 200 frames for the squad to leave InitiateCombat, so the test cannot hang.
        for (int i = 0; i < 200 && StateOf(demo.squad) == Squad.SquadState.InitiateCombat; i++)
            Run("frames 1");
        Assert.Equal(Squad.SquadState.InCombat, StateOf(demo.squad));
        Assert.Equal(UnitState.SeekingCover, demo.units[1].GetState());

        demo.player.transform.position = new Vector3(-40, 0, 5);
        // With the player out of sight, the squad is still in combat at 9.5 s and gives up before
        // 10.5 s.
        Seconds(9.5f);
        Assert.Equal(Squad.SquadState.InCombat, StateOf(demo.squad));
        Seconds(1);
        Assert.Equal(Squad.SquadState.Patrolling, StateOf(demo.squad));
        Assert.All(demo.units, u => Assert.Equal(UnitState.Patrolling, u.GetState()));

        // A second alert must split the elements as the first did, so giving up has to reset the
        // squad.
        Run("tap u", "frames 1");
        Assert.Equal(UnitState.SeekingCover, demo.units[0].GetState());
        Assert.Equal(UnitState.CoverFiring, demo.units[1].GetState());
    }

    [Fact]
    public void ASightingInCombatRestartsTheGiveUpTimer()
    {
        DemoScene demo = StartDemo();
        demo.player.transform.position = new Vector3(-40, 0, 5);
        Run("tap u");
        // 11.1 s is already past the 10.5 s give-up time seen above. The squad can only still be
        // in combat at 622 if the two-frame sighting at the origin restarted the timer.
        Seconds(3.1f + 8);
        demo.player.transform.position = new Vector3(0, 0, 0);
        Run("frames 2");
        demo.player.transform.position = new Vector3(-40, 0, 5);
        Seconds(9.5f);
        Assert.Equal(Squad.SquadState.InCombat, StateOf(demo.squad));
        Seconds(1);
        Assert.Equal(Squad.SquadState.Patrolling, StateOf(demo.squad));
    }

    [Fact]
    public void SectionsFindTheirNeighboursTellUnitsWhereTheyAreAndGiveTheNearestCover()
    {
        DemoScene demo = StartDemo();
        Assert.Equal(new[] { demo.sectionB }, demo.sectionA.adjacentSections);
        Assert.Equal(new[] { demo.sectionA }, demo.sectionB.adjacentSections);
        RangedUnit unit = demo.units[0];
        Assert.Same(demo.sectionA, Field<TerrainSection>(unit, "currentTerrainSection"));
        Seconds(5.5f);
        Assert.Same(demo.sectionB, Field<TerrainSection>(unit, "currentTerrainSection"));

        unit.GoSeekCover(directions.East);
        unit.SetState(UnitState.SeekingCover);
        Seconds(1);
        Assert.Equal(Cover(demo.sectionB, 1).transform.position, unit.transform.position);
        Assert.True(Cover(demo.sectionB, 1).IsOccupied());
        Assert.False(Cover(demo.sectionB, 0).IsOccupied());
    }

    /// <summary>
    /// Drops the first ten characters of each cover point's name. The expected strings list what is
    /// left, grouped under each direction's initial.
    /// </summary>
    static string Sorted(TerrainSection section) => string.Join(" ", new[] { "North", "South", "East", "West" }.Select(d =>
        d[0] + ":" + string.Join(",", Field<List<CoverPoint>>(section, "coverPoints" + d).Select(c => c.name.Substring(10)))));

    [Fact]
    public void CoverPointsAreSortedByTheWorldDirectionTheyCoverForEachSectionDirection()
    {
        DemoScene demo = StartDemo(d => d.sectionB.sectionDirection = directions.East);
        Assert.Equal("N:2 S:3 E:0,1 W:4", Sorted(demo.sectionA));
        Assert.Equal("N:4 S:0,1 E:2 W:3", Sorted(demo.sectionB));
        demo = StartDemo(d =>
        {
            d.sectionA.sectionDirection = directions.South;
            d.sectionB.sectionDirection = directions.West;
        });
        // Turning each section half round swaps its North and South lists and its East and West
        // lists, compared with the first demo.
        Assert.Equal("N:3 S:2 E:4 W:0,1", Sorted(demo.sectionA));
        Assert.Equal("N:0,1 S:4 E:3 W:2", Sorted(demo.sectionB));
    }

    [Fact]
    public void SeekCoverTakesTheNearestFreePointThenANeighboursAndNullWhenNoneIsFree()
    {
        DemoScene demo = StartDemo();
        TerrainSection a = demo.sectionA;
        Vector3 from = new Vector3(4, 0, 3);
        // Every successful answer marks the point occupied, so each repeat call gets the next
        // point.
        Assert.Same(Cover(a, 1), a.SeekCover(directions.East, from, 1));
        Assert.True(Cover(a, 1).IsOccupied());
        Assert.Same(Cover(a, 0), a.SeekCover(directions.East, from, 1));
        // A last argument of 0 keeps the search inside this section, so once both of its points
        // are taken the answer is null. With 1 it reaches section B.
        Assert.Null(a.SeekCover(directions.East, from, 0));
        Assert.Same(Cover(demo.sectionB, 0), a.SeekCover(directions.East, from, 1));
        Assert.Same(Cover(demo.sectionB, 1), a.SeekCover(directions.East, from, 1));
        Assert.Null(a.SeekCover(directions.East, from, 1));
    }

    [Fact]
    public void OfTwoAnswersFromNeighboursTheFartherIsReleased()
    {
        DemoScene demo = StartDemo();
        TerrainSection a = demo.sectionA;
        // Takes both of section A's points, so the search below must go to a neighbour.
        a.SeekCover(directions.East, Vector3.zero, 0);
        a.SeekCover(directions.East, Vector3.zero, 0);
        // Section B is now listed twice, so two searches each claim one of its points. The test
        // expects the nearer point kept and the farther one freed again.
        a.adjacentSections.Add(demo.sectionB);
        Assert.Same(Cover(demo.sectionB, 1), a.SeekCover(directions.East, new Vector3(4, 0, 12), 1));
        Assert.True(Cover(demo.sectionB, 1).IsOccupied());
        Assert.False(Cover(demo.sectionB, 0).IsOccupied());
    }

    [Fact]
    public void TheOneArgumentSeekCoverTakesTheFirstFreePoint()
    {
        DemoScene demo = StartDemo();
        TerrainSection b = demo.sectionB;
        // Occupied by hand, so the first free point in list order is cover 1.
        Cover(b, 0).ToggleOccupied(true);
        Assert.Same(Cover(b, 1), b.SeekCover(directions.East));
        Assert.True(Cover(b, 1).IsOccupied());
        Assert.Null(b.SeekCover(directions.East));
    }

    [Fact]
    public void AnAlertedSquadFiresTracersThatHitThePlayerAndVanish()
    {
        DemoScene demo = StartDemo();
        Run("tap u");
        LineRenderer tracer = null;
        // Gives the squad at most 120 frames (two seconds at 60 per second) to fire.
        for (int i = 0; i < 120 && tracer == null; i++)
        {
            Run("frames 1");
            tracer = Engine.Find<LineRenderer>().FirstOrDefault();
        }
        Assert.NotNull(tracer);
        Vector3 from = tracer.GetPosition(0);
        Assert.Contains(demo.units, u => Vector3.Distance(u.bulletOrigin.position, from) < 0.01f);
        Assert.InRange(Vector3.Distance(from, tracer.GetPosition(1)), 1, 20.01f);
        Seconds(0.25f);
        Assert.True(tracer == null);
        Seconds(2);
        float health = Field<float>(demo.playerHealth, "currentHealth");
        // Health must have dropped by a whole number of weapon hits.
        Assert.True(health < 100 && health % demo.weapon.damage == 0);
    }

    /// <summary>
    /// Runs 60 frames per game second, so 2.1 s is 126 frames. The shared set counts a tracer that
    /// lives across two calls only once.
    /// </summary>
    static int TracersShotIn(float seconds, HashSet<object> seen)
    {
        int before = seen.Count;
        for (int i = 0; i < seconds * 60; i++)
        {
            Run("frames 1");
            seen.UnionWith(Engine.Find<LineRenderer>());
        }
        return seen.Count - before;
    }

    [Fact]
    public void CoverFiringShootsTwiceAsOftenAsFiring()
    {
        DemoScene demo = StartDemo(d => d.squad.patrolPathPoints.Clear());
        RangedUnit unit = demo.units[1];
        unit.SetTargetToPlayer();
        unit.SetState(UnitState.CoverFiring);
        // Reference equality keeps tracers apart whatever Equals does on them.
        var seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
        Assert.Equal(4, TracersShotIn(2.1f, seen));
        unit.SetState(UnitState.Firing);
        Assert.Equal(2, TracersShotIn(2.1f, seen));
    }

    [Fact]
    public void AFacingChangeSendsAFiringUnitToCoverAndGoToThatSpotMovesAUnitWithoutChangingItsState()
    {
        DemoScene demo = StartDemo(d => d.squad.patrolPathPoints.Clear());
        RangedUnit unit = demo.units[0];
        unit.SetTargetToPlayer();
        Run("frames 1");
        Assert.Equal(UnitState.Firing, unit.GetState());
        unit.GoSeekCover(directions.South);
        Run("frames 1");
        Assert.Equal(UnitState.SeekingCover, unit.GetState());
        Seconds(2);
        CoverPoint taken = Field<CoverPoint>(unit, "currentCP");
        Assert.Equal(taken.transform.position, unit.transform.position);
        Assert.True(taken.IsOccupied());

        RangedUnit idle = demo.units[2];
        // With the patrol path cleared the unit is holding, and moving it must leave it holding.
        idle.GoToThatSpot(new Vector3(-3, 0, -1));
        Seconds(1.5f);
        Assert.Equal(new Vector3(-3, 0, -1), idle.transform.position);
        Assert.Equal(UnitState.Holding, idle.GetState());
    }

    [Fact]
    public void AUnitWithNoSectionOrNoFreeCoverStaysWhereItIs()
    {
        DemoScene demo = StartDemo(d =>
        {
            d.squad.patrolPathPoints.Clear();
            // This spot lies in neither section, so the unit has no section to ask for cover.
            d.units[2].transform.position = new Vector3(-20, 0, 3);
        });
        RangedUnit lost = demo.units[2];
        lost.SetState(UnitState.SeekingCover);
        Seconds(1);
        Assert.Contains("dammit", Output);
        Assert.Equal(UnitState.SeekingCover, lost.GetState());
        Assert.Equal(new Vector3(-20, 0, 3), lost.transform.position);

        // Claims every point section A can hand out, neighbours included, until it answers null.
        while (demo.sectionA.SeekCover(directions.North, Vector3.zero, 1) != null) { }
        RangedUnit unit = demo.units[0];
        unit.SetState(UnitState.SeekingCover);
        Seconds(1);
        Assert.Equal(UnitState.Holding, unit.GetState());
        Assert.Equal(PatrolPoint(demo.sectionA, 8), unit.transform.position);
    }

    [Fact]
    public void SpawnSquadStandsEveryUnitAboveItsPointWithRendererAgentAndColliderOn()
    {
        DemoScene demo = StartDemo();
        demo.units[0].TakeDamage(100);
        demo.squad.SpawnSquad(demo.sectionB);
        for (int i = 0; i < 3; i++)
        {
            RangedUnit unit = demo.units[i];
            // Spawning stands each unit 3 above its point and brings the unit killed above back to
            // life.
            Assert.Equal(PatrolPoint(demo.sectionB, 8 - i) + Vector3.up * 3, unit.transform.position);
            Assert.True(unit.isAlive);
            Assert.True(unit.GetComponent<MeshRenderer>().enabled);
            Assert.True(unit.GetComponent<NavMeshAgent>().enabled);
            Assert.True(unit.GetComponent<Collider>().enabled);
        }
    }
}
