using UnityEngine;
using UnityEngine.AI;
using System;

/// <summary>
/// Base for squad units. Each frame while isAlive it runs the state behaviour, refreshes the target
/// by line of sight, then updates facing. Subclasses supply ProcessStateBehavior.
/// </summary>
public abstract class CoreUnit : MonoBehaviour
{
    //Basic unit stats
    public float maxHealth = 100;
    public float patrolSpeed = 3.5f;
    public float combatSpeed = 6.0f;
    public float patrolVision = 10f;
    public float combatVision = 15f;
    public float suppressionThreshhold = 50;
    public float suppressionRecoveryRate = 5;
    public bool isAlive = true;
    public bool isFriendly;

    public Transform visionOrigin;

    // behaviour/state variables
    public enum UnitState {Patrolling, Holding, Alerted, CoverFiring, SeekingCover, Firing, Reloading, Searching};
    protected TerrainSection currentTerrainSection;
    protected Squad unitSquad;
    protected NavMeshAgent navAgent;
    protected MeshRenderer mr;
    protected UnitState currentState;
    protected float currentHealth;
    protected float suppression;
    protected float activeVision;
    protected GameObject currentTarget;
    protected GameManager.directions facingDir;


    // Start is called before the first frame update
    void Start()
    {
        // navAgent and mr are cached here, so SpawnIn, SetPatrolPoint and AtNavAgentLocation need
        // Start to have run first.
        navAgent = GetComponent<NavMeshAgent>();
        mr = GetComponent<MeshRenderer>();
        currentHealth = maxHealth;
        suppression = 0;
        activeVision = patrolVision;
        // Units stay Holding until their squad assigns a patrol point.
        currentState = UnitState.Holding;
    }

    // Update is called once per frame
    void Update()
    {
        if (isAlive)
        {
            // State behaviour acts on last frame's target. The LOS check then refreshes it, and
            // facing uses the fresh value.
            ProcessStateBehavior();
            CheckPlayerLOS();
            UpdateFacing();
        }
    }

    //handles what unit does different states it may find itself in
    protected abstract void ProcessStateBehavior();

    //raycast to check if unit has target with line of sight
    void CheckPlayerLOS()
    {
        // Ray length is activeVision, so switching between patrolVision and combatVision changes
        // detection range.
        Ray checkLOS = new Ray(visionOrigin.position, (GameManager.instance.player.transform.position - visionOrigin.position).normalized);
        RaycastHit hit;

        // Terrain and Walls are masked in so they block the ray. Each GetMask is a distinct layer
        // bit, so adding them acts as OR. If the ray hits terrain or a wall first, currentTarget
        // keeps its old value; it is cleared only when nothing is hit.
        if (Physics.Raycast(checkLOS, out hit, activeVision, LayerMask.GetMask("Player")   + LayerMask.GetMask("Terrain") + LayerMask.GetMask("Walls")))
        {
            // The player is matched by name, so any collider object with the player's name counts.
            if(hit.collider.gameObject.name == GameManager.instance.player.name)  //collider is player
            {
                // Only the first sighting alerts the squad; later sightings just refresh the
                // target.
                if (currentTarget == null)  //newly noticed player
                {
                    unitSquad.OHGODENEMIES();
                    currentState = UnitState.Alerted;
                }
                currentTarget = hit.collider.gameObject;
                return;
            }
        }
        else
        {
            //if nothing is hit, set target to null
            currentTarget = null;
        }
    }

    //Updates which direction unit is facing
    void UpdateFacing()
    {
        //dont need to change direction if no target
        if (currentTarget == null)
            return;

        //get unit's current vector
        Vector3 currentVector = Vector3.forward;
        // Maps the four-way facing to a world axis: North +Z, South -Z, East +X, West -X.
        switch (facingDir) 
        {
            case (GameManager.directions.North):
                currentVector = Vector3.forward;
                break;
            case (GameManager.directions.South):
                currentVector = Vector3.back;
                break;
            case (GameManager.directions.West):
                currentVector = Vector3.left;
                break;
            case (GameManager.directions.East):
                currentVector = Vector3.right;
                break;
        }

        //get target's vector, ignoring vertical diff
        Vector3 targetVector = currentTarget.transform.position - transform.position;
        // Flattened to XZ so height differences don't affect the angle test or the axis choice.
        targetVector = new Vector3(targetVector.x, 0, targetVector.z);

        //if not patrolling, check if target is within front 180 field of view. 
        if (currentState != UnitState.Patrolling && Vector3.Angle(currentVector, targetVector.normalized) <= 90)
            return; //if is valid, do not change direction

        //determine which direction is greater than the other and update appropriately
        if (Math.Abs(targetVector.x) >= Math.Abs(targetVector.z))
        {
            // Ties between |x| and |z| go to East/West. For example, offset (4,0,4) gives East,
            // and (-1,0,-5) takes the else branch and gives South.
            if (targetVector.x > 0)
            {
                facingDir = GameManager.directions.East;
            }
            else
            {
                facingDir = GameManager.directions.West;
            }
        }
        else
        {
            if (targetVector.z > 0)
            {
                facingDir = GameManager.directions.North;
            }
            else
            {
                facingDir = GameManager.directions.South;
            }
        }

    }

    /** Function library */
    //Add this unit to squad
    public void AddToSquad(Squad squad) 
    {
        unitSquad = squad;
    }

    public void EnterNewSection(TerrainSection newSection)
    {
        currentTerrainSection = newSection;
    }

    /// <summary>
    /// Also true for a target set by SetTargetToPlayer without sight.
    /// </summary>
    public bool SeesPlayer()
    {
        return currentTarget != null;
    }

    public void SetTargetToPlayer() 
    {
        // Set without a sight check. The next CheckPlayerLOS clears it if its ray hits nothing.
        currentTarget = GameManager.instance.player;
    }

    public void TakeDamage(float dmg) 
    {
        // Health is not clamped, so every further hit at or below zero calls Death again.
        currentHealth -= dmg;
        if(currentHealth <= 0)
            Death();
    }

    void Death() 
    {
        isAlive = false;
        mr.enabled = false;
        navAgent.enabled = false;
        GetComponent<Collider>().enabled = false;
    }

    public void SpawnIn(Vector3 spawnPos) 
    {
        isAlive = true;
        // Placed 3 units above spawnPos, e.g. (2,0,5) becomes (2,3,5).
        transform.position = spawnPos + (Vector3.up * 3);
        mr.enabled = true;
        navAgent.enabled = true;
        GetComponent<Collider>().enabled = true;
    }

    public void SetState(UnitState newState)
    {
        currentState = newState;
    }

    public UnitState GetState()
    {
        return currentState;
    }

    public GameManager.directions GetDirection() 
    {
        return facingDir;
    }
    //Set unit's patrol point
    public void SetPatrolPoint(Vector3 location)
    {
        // Assigning a patrol point also forces Patrolling, replacing any combat state.
        navAgent.SetDestination(location);
        currentState = UnitState.Patrolling;
    }

    //returns if a unit with a nav agent has reached its destination
    public bool AtNavAgentLocation()
    {
        // pathPending is checked first because remainingDistance is not meaningful until the path
        // is computed.
        return (!navAgent.pathPending)
        && (navAgent.remainingDistance <= navAgent.stoppingDistance);
    }
}
