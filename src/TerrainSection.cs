using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A ground area that finds neighbouring sections by raycast and sorts its child cover points into
/// lists by the world direction they face.
/// </summary>
public class TerrainSection : MonoBehaviour
{
    //if north is up
    [Header("North is (0,0,1)")]
    public GameManager.directions sectionDirection;   //may or may not be needed, its probably more important to me to know what direction
                                                     //any particular cover point covers, than what direction a whole section is considered to be "facing"
    public Transform coverPoints;               
    public Transform patrolPoints;              //ignore patrol points for now, most likely will be used in the high buildings maps
    private List<CoverPoint> coverPointsNorth = new List<CoverPoint>();    //for figuring out which cover point they should take
    private List<CoverPoint> coverPointsSouth = new List<CoverPoint>();
    private List<CoverPoint> coverPointsEast = new List<CoverPoint>();
    private List<CoverPoint> coverPointsWest = new List<CoverPoint>();
    public List<TerrainSection> adjacentSections = new List<TerrainSection>();

    //things to consider: due to the double height plane, theres a chance an enemy that can see into the area, may be on
    //the second floor of a building seeking cover, but this script being on the ground floor plane, will only ping cover points on the ground floor it is a part of

    // Start is called before the first frame update
    void Start()
    {
        // Casts 2 units up in the four horizontal directions, 90 degrees apart, up to 6 units;
        // only colliders tagged TerrainSection become neighbours, so a wall hit adds nothing.
        for (int i = 0; i < 4; i++)
        {
            Vector3 direction = Quaternion.AngleAxis(i * 90, Vector3.up) * Vector3.forward;
            // Adding two masks works only because each single-layer mask is one distinct bit.
            if (Physics.Raycast(new Ray(transform.position + Vector3.up * 2, direction), out RaycastHit hit, 6, LayerMask.GetMask("TerrainAdjacency")+ LayerMask.GetMask("Walls")))
            {
                if (hit.collider.tag == "TerrainSection")
                {
                    adjacentSections.Add(hit.collider.GetComponent<TerrainSection>());
                }               
            }
        }

        // Every child of coverPoints must carry a CoverPoint component, or cp is null and the
        // lines below throw.
        for (int i = 0; i < coverPoints.childCount; i++)
        {
            CoverPoint cp = coverPoints.GetChild(i).GetComponent<CoverPoint>();
            float zpoint = 0;   //probably want to come back to this at some point to extend it to have full 360 cover (if they are behind a piller or something)
            float xpoint = 0;

            //compare current cp vector list to the point level of each cover point
            switch (sectionDirection)
            {
                case GameManager.directions.North:
                    zpoint = cp.coverDirectionZ;
                    xpoint = cp.coverDirectionX;
                    break;
                case GameManager.directions.South:
                    zpoint = -cp.coverDirectionZ;
                    xpoint = -cp.coverDirectionX;
                    break;
                case GameManager.directions.East:
                    zpoint = -cp.coverDirectionX;
                    xpoint = cp.coverDirectionZ;
                    break;
                case GameManager.directions.West:
                    zpoint = cp.coverDirectionX;
                    xpoint = -cp.coverDirectionZ;
                    break;
            }
            // A zero value on an axis puts the point in neither list for that axis; a point can be
            // in one Z list and one X list at once.
            if (zpoint == -1) {
                coverPointsSouth.Add(cp);
            } else if (zpoint == 1)
            {
                coverPointsNorth.Add(cp);
            }

            if (xpoint == -1) {
                coverPointsWest.Add(cp);
            } else if (xpoint == 1) {
                coverPointsEast.Add(cp);
            }
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    private bool CheckPlayerLOS(Vector3 cpLocation) //checks each children cover point 
    {
        RaycastHit hit;
        // Only the first hit within 30 units counts, so terrain or a wall in front blocks line of
        // sight, and the match is by object name.
        if (Physics.Raycast(new Ray(cpLocation, (GameManager.instance.player.transform.position - cpLocation).normalized), out hit, 30, LayerMask.GetMask("Player") + LayerMask.GetMask("Terrain")+ LayerMask.GetMask("Walls"))) {
            if(hit.collider.gameObject.name == GameManager.instance.player.name) {
                return true;
            }
                
        }

        return false;
    }

    //we want to seek AND set to occupied at the same time, so that for the duration of the move to that point, 
    //no other enemies can try to move to this point
    public CoverPoint SeekCover(GameManager.directions fromDirection, Vector3 unitPos, int distanceLimit)   //this is so that it only returns points that are 
        //facing that incoming danger and not facing away, wallhacking the enemy
        //this is the new "attempt" to seek a LOS covered unoccopied point on the current section, or the other adjacent sections
    {
        (CoverPoint, float) closestPoint;
        closestPoint.Item1 = null;
        // Placeholder distance; the null check on Item1 decides the first pick, not this value.
        closestPoint.Item2 = 99999;
        List<CoverPoint> directionCP = null;
        switch (fromDirection)
        {
            case GameManager.directions.North:
                directionCP = coverPointsNorth;
                break;
            case GameManager.directions.South:
                directionCP = coverPointsSouth;
                break;
            case GameManager.directions.East:
                directionCP = coverPointsEast;
                break;
            case GameManager.directions.West:
                directionCP = coverPointsWest;
                break;
        }

        // Throws if fromDirection is not one of the four enum values, since directionCP stays
        // null.
        for (int i = 0; i < directionCP.Count; i++)
        {
            //if its this, we could break early to save some runtime performance, if its this, also check LOS
            if (!directionCP[i].IsOccupied()) 
            {
                if(closestPoint.Item1 == null)
                {
                    closestPoint.Item1 = directionCP[i];
                    closestPoint.Item2 = (directionCP[i].transform.position - unitPos).magnitude;
                }
                else if (closestPoint.Item2 > (directionCP[i].transform.position - unitPos).magnitude) {
                    closestPoint.Item2 = (directionCP[i].transform.position - unitPos).magnitude;
                    closestPoint.Item1 = directionCP[i];
                }
                Debug.Log(closestPoint.Item2);
            }
        }

        

        //if no position on this section was found, and if the enemy still has some leeway in searching for cover
        if (closestPoint.Item1 == null && distanceLimit > 0)
        {
            for (int i = 0; i < adjacentSections.Count; i++)
            {
                // The recursive call already marks its result occupied, so every result not kept
                // must be released below.
                CoverPoint newPos = adjacentSections[i].SeekCover(fromDirection, unitPos, distanceLimit - 1);
                if(newPos != null)
                {
                    // Item1 is still null on the first result here, so it is taken without
                    // releasing anything.
                    if (closestPoint.Item1 == null) {
                        closestPoint.Item1 = newPos;
                        closestPoint.Item2 = (newPos.transform.position - unitPos).magnitude;
                    }
                    else if (closestPoint.Item2 > (newPos.transform.position - unitPos).magnitude) {
                        closestPoint.Item2 = (newPos.transform.position - unitPos).magnitude;
                        // Releases the previously kept, farther result before replacing it.
                        closestPoint.Item1.ToggleOccupied(false);
                        closestPoint.Item1 = newPos;
                    }
                    else {
                        newPos.ToggleOccupied(false);
                    }
                }
            }
        }

        // The point is claimed at the end, so if it came from a neighbour it is marked occupied a
        // second time, which changes nothing.
        if (closestPoint.Item1 != null)
            closestPoint.Item1.ToggleOccupied(true);

        return closestPoint.Item1;
    }


    //no adjacency overload
    public CoverPoint SeekCover(GameManager.directions fromDirection, Vector3 unitPos)
    //this is the new "attempt" to seek a LOS covered unoccopied point on the current section, or the other adjacent sections
    {
        (CoverPoint, float) closestPoint;
        closestPoint.Item1 = null;
        closestPoint.Item2 = 99999;
        List<CoverPoint> directionCP = null;
        
        switch (fromDirection)
        {
            case GameManager.directions.North:
                directionCP = coverPointsNorth;
                break;
            case GameManager.directions.South:
                directionCP = coverPointsSouth;
                break;
            case GameManager.directions.East:
                directionCP = coverPointsEast;
                break;
            case GameManager.directions.West:
                directionCP = coverPointsWest;
                break;
        }

        // Throws on an enum value outside the four cases because directionCP stays null.
        for (int i = 0; i < directionCP.Count; i++)
        {
            //if its this, we could break early to save some runtime performance, if its this, also check LOS
            if (!directionCP[i].IsOccupied())
            {
                if (closestPoint.Item1 == null)
                {
                    closestPoint.Item1 = directionCP[i];
                    closestPoint.Item2 = (directionCP[i].transform.position - unitPos).magnitude;
                }
                else if (closestPoint.Item2 > (directionCP[i].transform.position - unitPos).magnitude)
                {
                    closestPoint.Item2 = (directionCP[i].transform.position - unitPos).magnitude;
                    closestPoint.Item1 = directionCP[i];
                }
                Debug.Log(closestPoint.Item2);
            }
        }

        if (closestPoint.Item1 != null)
            closestPoint.Item1.ToggleOccupied(true);

        return closestPoint.Item1;
    }


    /// <summary>
    /// Takes the first free point in list order, not the nearest, and marks it occupied.
    /// </summary>
    public CoverPoint SeekCover(GameManager.directions fromDirection) //this is a double height floor, so whenever the collider enters here,
        //but also when the enemies enter the trigger above, it will make them in charge of it
        //this is a much faster method, but not as ideal as above, first approach tho
    {
        
        switch (fromDirection)
        {
            case GameManager.directions.North:
                for (int i = 0; i < coverPointsNorth.Count; i++)
                {
                    if (!coverPointsNorth[i].IsOccupied())  //can attach a check line of sight here for perfect enemies lmao
                    {
                        coverPointsNorth[i].ToggleOccupied(true);
                        return coverPointsNorth[i];
                    }
                }
                break;
            case GameManager.directions.South:
                for (int i = 0; i < coverPointsSouth.Count; i++)
                {
                    if (!coverPointsSouth[i].IsOccupied())
                    {
                        coverPointsSouth[i].ToggleOccupied(true);
                        return coverPointsSouth[i];
                    }
                }
                break;
            case GameManager.directions.East:
                for (int i = 0; i < coverPointsEast.Count; i++)
                {
                    if (!coverPointsEast[i].IsOccupied())
                    {
                        coverPointsEast[i].ToggleOccupied(true);
                        return coverPointsEast[i];
                    }
                }
                break;
            case GameManager.directions.West:
                for (int i = 0; i < coverPointsWest.Count; i++)
                {
                    if (!coverPointsWest[i].IsOccupied())
                    {
                        coverPointsWest[i].ToggleOccupied(true);
                        return coverPointsWest[i];
                    }
                }
                break;
        }

        // Null when every point in that direction is occupied or the list is empty.
        return null;
    }

    void OnTriggerEnter(Collider other)
    {
        if (!other.CompareTag("Enemy"))
            return;
        // Only colliders tagged Enemy are passed on, and they must have a CoreUnit.
        other.transform.GetComponent<CoreUnit>().EnterNewSection(this);
    }
}
