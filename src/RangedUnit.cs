/*
 * Runs a ranged enemy's per-frame state machine on top of CoreUnit, whose Update calls
 * ProcessStateBehavior while the unit is alive. Each state picks a behavior method and whether the
 * NavMeshAgent or the unit itself controls rotation. Holding and Alerted switch to Firing once a
 * target is seen. Firing goes back to SeekingCover when facingDir drifts from the direction cover
 * was sought against, and to Holding when the target is lost. SeekingCover picks a cover point
 * from the current TerrainSection once, then waits for arrival and goes to Holding. Squad drives
 * the transitions from outside through SetState.
 */
using UnityEngine;
using UnityEngine.AI;


public class RangedUnit : CoreUnit
{
    
    /// <summary>
    /// Largest turn in degrees applied to each shot, separately for yaw and pitch; Firing uses plus
    /// or minus this value and CoverFiring uses twice it.
    /// </summary>
    public float shotDeviation;
    public WeaponObject weapon;
    /// <summary>
    /// Seconds between shots in Firing; CoverFiring fires at half this interval, so 1 gives one
    /// shot every 0.5 s.
    /// </summary>
    public float shotcoolDown = 1f;
    public Transform bulletOrigin;
    public GameObject tracerPrefab;

    /// <summary>
    /// Set once SeekingCover has chosen a destination, so the cover search runs only once per
    /// entry; arrival and Holding clear it.
    /// </summary>
    bool hasCoverTarget;
    /// <summary>
    /// Shared by both firing states, so time built up in one carries over into the other.
    /// </summary>
    float shootTimer;
    /// <summary>
    /// The cover point currently claimed; it is released before a new search so the unit never
    /// holds two.
    /// </summary>
    CoverPoint currentCP;
    /// <summary>
    /// facingDir at the last cover search, compared against facingDir in FiringBehavior.
    /// </summary>
    GameManager.directions coverFacing;
    /// <summary>
    /// Agent rotation is turned off in the firing states so the agent's steering does not override
    /// the LookAt in UpdateMeshFacing; Reloading and Searching do nothing.
    /// </summary>
    protected override void ProcessStateBehavior()
    {
        switch (currentState) 
        {
            case (UnitState.Patrolling):
                PatrolBehavior();
                navAgent.updateRotation = true;
                break;
            case (UnitState.Holding):
                navAgent.updateRotation = true;
                HoldingBehavior();
                break;
            case (UnitState.Alerted):
                navAgent.updateRotation = true;
                AlertedBehavior();
                break;
            case (UnitState.CoverFiring):
                navAgent.updateRotation = false;
                UpdateMeshFacing();
                CoverFiringBehaviour();
                break;
            case (UnitState.SeekingCover):
                navAgent.updateRotation = true;
                SeekingCoverBehavior();
                break;
            case (UnitState.Firing):
                navAgent.updateRotation = false;
                UpdateMeshFacing();
                FiringBehavior();
                break;
            case (UnitState.Reloading):
                break;
            case (UnitState.Searching):
                break;
        }
    }

    /// <summary>
    /// Uses the unit's own height for the look point so the unit turns only around the vertical
    /// axis and stays upright.
    /// </summary>
    void UpdateMeshFacing()
    {
        if (currentTarget != null) 
        {
            Vector3 lookAtPos = new Vector3(currentTarget.transform.position.x, transform.position.y, currentTarget.transform.position.z);
            transform.LookAt(lookAtPos);
        }
    }

    /** State behaviour at custom state methods. These go in the abstract ProcessStateBehaviour method when called*/
    void PatrolBehavior()
    {
        activeVision = patrolVision;
    }

    void HoldingBehavior()
    {
        // Clearing this means the next entry into SeekingCover starts a fresh search.
        if (hasCoverTarget)
        {
            hasCoverTarget = false;
        }
        if (currentTarget != null)
        {
            currentState = UnitState.Firing;
        }
        
        activeVision = combatVision;
    }

    void AlertedBehavior()
    {
        if (currentTarget != null)
        {
            currentState = UnitState.Firing;
        }
        

        activeVision = combatVision;
    }

    void CoverFiringBehaviour()
    {
        activeVision = combatVision;
        // Setting the destination to the current position every frame keeps the agent still while
        // it fires.
        navAgent.SetDestination(transform.position);
        shootTimer += Time.deltaTime;
        if (currentTarget == null)
        {
            // shootTimer is not reset here, so leftover time makes the next shot come sooner.
            currentState = UnitState.Holding;
        } else if (shootTimer >= shotcoolDown / 2) {
            shootTimer = 0;
            // Twice the Firing spread: with shotDeviation 3, yaw and pitch each fall in -6..6
            // degrees.
            float horDeviation = UnityEngine.Random.Range(-shotDeviation * 2, shotDeviation * 2);
            float verDeviation = UnityEngine.Random.Range(-shotDeviation * 2, shotDeviation * 2);
            Vector3 shootDirection = (currentTarget.transform.position - bulletOrigin.position).normalized;
            // Yaw turns around world up. The tilt turns around the unit's right, which
            // UpdateMeshFacing keeps level and across the shot, so it bends shots vertically.
            Quaternion rotateHor = Quaternion.AngleAxis(horDeviation, Vector3.up);
            shootDirection = rotateHor * shootDirection;
            Quaternion rotateVert = Quaternion.AngleAxis(verDeviation, transform.right);
            shootDirection = rotateVert * shootDirection;
            //Check hit on player
            RaycastHit hit;
            // Shots reach at most 20 units and hit only the Player and Terrain layers; trigger
            // colliders on those layers also stop the ray.
            if (Physics.Raycast(new Ray(bulletOrigin.position, shootDirection), out hit, 20, LayerMask.GetMask("Player") + LayerMask.GetMask("Terrain"), QueryTriggerInteraction.Collide))
            {
                //Spawn tracer projectile
                GameObject bullet = Instantiate(tracerPrefab);
                bullet.GetComponent<TracerScript>().ShowTracer(bulletOrigin.position, hit.point);
                // The player is recognized by its name matching the GameManager's player object,
                // not by its layer.
                if (hit.collider.name == GameManager.instance.player.name)
                {
                    hit.collider.gameObject.GetComponent<PlayerHealth>().TakeDamage(weapon.damage);
                }
            }
            else {
                // On a miss the tracer is still drawn, to the full 20-unit end of the shot
                // direction.
                GameObject bullet = Instantiate(tracerPrefab);
                bullet.GetComponent<TracerScript>().ShowTracer(bulletOrigin.position, bulletOrigin.position + shootDirection * 20);
            }
        }
    }

    void SeekingCoverBehavior()
    {
        // The first frame in this state chooses the cover; later frames only check whether the
        // unit has arrived.
        if (!hasCoverTarget)
        {
            //set vision wider
            activeVision = combatVision;

            if (currentCP != null)
            {
                currentCP.ToggleOccupied(false);
                currentCP = null;
            }
            // Records the threat direction so FiringBehavior can tell when it has changed.
            coverFacing = facingDir;
            if (currentTerrainSection == null) {
                Debug.LogError("God Fucking dammit");
                return;
            }
            currentCP = currentTerrainSection.SeekCover(facingDir, transform.position, 1);
            if (currentCP != null)
            {
                
                navAgent.SetDestination(currentCP.transform.position);
            }
            else
            {
                // With no cover found the unit targets its own spot, so it soon counts as arrived
                // and drops to Holding.
                navAgent.SetDestination(transform.position);
            }
            hasCoverTarget = true;
            
        } else {
            // This is true only when no path is pending and the remaining distance is within the
            // agent's stopping distance.
            if (AtNavAgentLocation())
            {
                currentState = UnitState.Holding;
                hasCoverTarget = false;
            }
        }
        
    }

    void FiringBehavior()
    {
        //set vision wider
        activeVision = combatVision;
        // facingDir changes when CoreUnit.UpdateFacing sees the target leave the front half, or
        // when GoSeekCover is called, and either change sends the unit back to cover.
        if (coverFacing != facingDir) {
            currentState = UnitState.SeekingCover;
            return;
        }
        
        shootTimer += Time.deltaTime;
        if (currentTarget == null) {
            currentState = UnitState.Holding;
        }
        else if (shootTimer >= shotcoolDown)
        {
            shootTimer = 0;
            float horDeviation = UnityEngine.Random.Range(-shotDeviation, shotDeviation);
            float verDeviation = UnityEngine.Random.Range(-shotDeviation, shotDeviation);
            Vector3 shootDirection = (currentTarget.transform.position - bulletOrigin.position).normalized;
            Quaternion rotateHor = Quaternion.AngleAxis(horDeviation, Vector3.up);
            shootDirection = rotateHor * shootDirection;
            Quaternion rotateVert = Quaternion.AngleAxis(verDeviation, transform.right);
            shootDirection = rotateVert * shootDirection;
            //Check hit on player
            RaycastHit hit;

            if (Physics.Raycast(new Ray(bulletOrigin.position, shootDirection), out hit, 20, LayerMask.GetMask("Player") + LayerMask.GetMask("Terrain"), QueryTriggerInteraction.Collide))
            {
                //Spawn tracer projectile
                GameObject bullet = Instantiate(tracerPrefab);
                bullet.GetComponent<TracerScript>().ShowTracer(bulletOrigin.position, hit.point);
                if (hit.collider.name == GameManager.instance.player.name)
                {
                    hit.collider.gameObject.GetComponent<PlayerHealth>().TakeDamage(weapon.damage);
                }
            }
            else {
                GameObject bullet = Instantiate(tracerPrefab);
                bullet.GetComponent<TracerScript>().ShowTracer(bulletOrigin.position, bulletOrigin.position + shootDirection * 20);
            }
        }
        
    }

    //Command to go seek cover from direction
    public void GoSeekCover(GameManager.directions coverFrom)
    {
        // Only changes facingDir; a unit in Firing then sees a mismatch with coverFacing and
        // switches to SeekingCover on its next update.
        facingDir = coverFrom;
    }

    //Command to go to new battlefield point
    public void GoToThatSpot(Vector3 thatSpot) 
    {
        // Moves the unit without changing its state.
        navAgent.SetDestination(thatSpot);
    }
}
