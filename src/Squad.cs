using UnityEngine;
using System.Collections.Generic;
using UnityEngine.AI;


/// <summary>
/// Squad-level state machine over its units. Units report sightings through OHGODENEMIES.
/// </summary>
public class Squad : MonoBehaviour
{

    public enum SquadState {Patrolling, Holding, InitiateCombat, InCombat, Searching}

    /** List of child CoreUnits */
    [Header("Max Squad size is 9")]
    [Header("Squad units")]
    public List<GameObject> meleeUnits = new List<GameObject>();
    public List<GameObject> rangedUnits = new List<GameObject>();
    /// <summary>
    /// Ranged units split by index parity. A seeks cover first while B gives cover fire.
    /// </summary>
    List<RangedUnit> elementA = new List<RangedUnit>();
    List<RangedUnit> elementB = new List<RangedUnit>();
    /** Parent squad variables */
    public TerrainSection spawnSection;
    [Header("Patrol variables")]
    [Tooltip("For best pathing, choose terrain sections adjacent to each other")]
    public List<TerrainSection> patrolPathPoints = new List<TerrainSection>();
    [Tooltip("How long the unit will wait at a given patrol point before moving to the next")]
    public float patrolPointDelay;
    int currentPatrolPoint;
    bool patrolPointsSet;
    float patrolTimer;
    [Header("Combat variables")]
    public float coverFireTime;
    public float aggroTime = 10;
    float combatTimer;

    //stuff for combat
    GameObject target;
    SquadState squadState;

    // Start is called before the first frame update
    void Start()
    {
        //This loop adds the ranged units to this squad and splits them into two elements
        for (int i = 0; i < rangedUnits.Count; i++)
        {
           
            // Only ranged units are registered with this squad, and each needs a RangedUnit
            // component.
            rangedUnits[i].GetComponent<RangedUnit>().AddToSquad(this);
            // With five ranged units, indices 0, 2, 4 go to A and 1, 3 go to B.
            if (i % 2 == 0)
            {
                elementA.Add(rangedUnits[i].GetComponent<RangedUnit>());
            }
            else
            {
                elementB.Add(rangedUnits[i].GetComponent<RangedUnit>());
            }
        }
        squadState = SquadState.Patrolling;
    }

    // Update is called once per frame
    void Update()
    {
        StateBehaviour();
    }

    public void SpawnSquad(TerrainSection spawnTerrainSection) 
    {
        // Each unit takes the point PatrolBehaviour would give it in that section.
        for (int i = 0; i < meleeUnits.Count; i++)
        {
            meleeUnits[i].GetComponent<CoreUnit>().SpawnIn(spawnTerrainSection.patrolPoints.GetChild(i).position);
        }
        for (int i = 0; i < rangedUnits.Count; i++)
        {
            rangedUnits[i].GetComponent<CoreUnit>().SpawnIn(spawnTerrainSection.patrolPoints.GetChild(8 - i).position);
        }
    }

    //This squad has noticed the enemy, everyone initiate combat. called by units themselves
    public void OHGODENEMIES() 
    {
        // Once combat has begun, further sightings by other units are ignored.
        if (squadState == SquadState.InitiateCombat || squadState == SquadState.InCombat)  //Already in combat
            return;
        foreach (GameObject meleeU in meleeUnits) 
        {
            meleeU.GetComponent<CoreUnit>().SetTargetToPlayer();
        }
        foreach (GameObject rangeU in rangedUnits) 
        {
            rangeU.GetComponent<CoreUnit>().SetTargetToPlayer();
        }

        // Each combat starts its timer afresh, so InitCombatBehaviour gives its opening orders.
        combatTimer = 0;
        squadState = SquadState.InitiateCombat;
    }

    //Player has been lost, every unit and the squad return to patrolling
    public void MustHaveBeenTheWind() 
    {
        foreach (GameObject meleeU in meleeUnits)
        {
            // Units return to Patrolling; their currentTarget is not cleared here.
            meleeU.GetComponent<CoreUnit>().SetState(CoreUnit.UnitState.Patrolling);
        }
        foreach (GameObject rangeU in rangedUnits)
        {
            rangeU.GetComponent<CoreUnit>().SetState(CoreUnit.UnitState.Patrolling);
        }

        // patrolPointsSet still holds its last value, so points are reassigned only if it was
        // false.
        squadState = SquadState.Patrolling;
    }


    /** Standard State Machine Behaviour for the squad itself. Not child units*/
    void StateBehaviour() 
    {
        switch (squadState)
        {
            case (SquadState.Patrolling):
                PatrolBehaviour();
                break;
            case (SquadState.Holding):
                break;
            case (SquadState.InitiateCombat):
                InitCombatBehaviour();
                break;
            case (SquadState.InCombat):
                CombatBehaviour();
                break;
            case (SquadState.Searching):
                break;
        }
    }
    void PatrolBehaviour()
    {
        //Assign the patrol points for every unit
        if (patrolPathPoints.Count <= 0) //no patrol points, squad will just hold
        {
            // An empty path parks the squad in Holding, which has no behaviour, until a sighting.
            squadState = SquadState.Holding;
            return;
        }
        if (!patrolPointsSet)
        {
            for (int i = 0; i < meleeUnits.Count; i++)
            {
                meleeUnits[i].GetComponent<CoreUnit>().SetPatrolPoint(patrolPathPoints[currentPatrolPoint].patrolPoints.GetChild(i).position);
            }
            for (int i = 0; i < rangedUnits.Count; i++)
            {
                // Ranged unit i takes child 8 − i, filling backwards from the last point (0→8,
                // 2→6) while melee fill forwards. This needs nine children, and melee plus ranged
                // must not exceed 9 to keep points distinct.
                rangedUnits[i].GetComponent<CoreUnit>().SetPatrolPoint(patrolPathPoints[currentPatrolPoint].patrolPoints.GetChild(8 - i).position);
            }
            patrolPointsSet = true;
        }

        //if every unit has reached their point
        bool unitsAtP = true;
        foreach (GameObject meleeU in meleeUnits)
        {
            // The wait timer starts only after every unit has arrived.
            unitsAtP = unitsAtP && meleeU.GetComponent<CoreUnit>().AtNavAgentLocation();
        }
        foreach (GameObject rangeU in rangedUnits)
        {
            unitsAtP = unitsAtP && rangeU.GetComponent<CoreUnit>().AtNavAgentLocation();
        }
        if (unitsAtP) 
        {
            //got to new patrol point after given delay
            if (patrolTimer >= patrolPointDelay) 
            {
                currentPatrolPoint++;
                if (currentPatrolPoint >= patrolPathPoints.Count)
                {
                    // Wraps so the patrol loops through the points.
                    currentPatrolPoint = 0;
                }

                patrolTimer = 0;
                patrolPointsSet = false;
            }
            else 
            {
                patrolTimer += Time.deltaTime;
            }
        }
    }
    void HoldingBehaviour()
    {

    }

    //Handle initialization of combat mode
    void InitCombatBehaviour() 
    {
        // Orders are issued only while combatTimer is exactly 0, which is the first frame, since
        // the timer is incremented below.
        if (combatTimer == 0) //newly entering combat
        {
            //Direct element A to find cover and return fire at the player when ready
            foreach (RangedUnit eA in elementA)
            {
                eA.SetState(CoreUnit.UnitState.SeekingCover);
            }
            foreach (RangedUnit eB in elementB)
            {
                eB.SetState(CoreUnit.UnitState.CoverFiring);
            }

        }
        else if (combatTimer >= coverFireTime) 
        {
            //Set element B to also seek cover
            foreach (RangedUnit eB in elementB)
            {
                eB.SetState(CoreUnit.UnitState.SeekingCover);
            }
            // Reset so CombatBehaviour's lost-sight timer starts fresh. With coverFireTime 3, B
            // covers A for about 3 s, then seeks cover too.
            combatTimer = 0;
            squadState = SquadState.InCombat;
        }
        combatTimer += Time.deltaTime;

    }

    //Handle behaviour for when squad is actively fighting player.
    void CombatBehaviour() 
    {
        //if player is visible, reset timer
        bool isVis = false;
        foreach (GameObject meleeU in meleeUnits)
        {
            isVis = isVis || meleeU.GetComponent<CoreUnit>().SeesPlayer();
        }
        foreach (GameObject rangeU in rangedUnits)
        {
            isVis = isVis || rangeU.GetComponent<CoreUnit>().SeesPlayer();
        }
        if (isVis) {
            // Any sighting by any unit restarts the give-up countdown.
            combatTimer = 0;
            return;
        }

        //player is not seen by any unit, increase aggro timer
        //if aggro timer > threshold, give up
        if (combatTimer >= aggroTime) 
        {
            // With aggroTime 10, the squad gives up after 10 s with no unit seeing the player.
            // Patrolling then stops this method running.
            MustHaveBeenTheWind();
        }
        combatTimer += Time.deltaTime;
    }
}
