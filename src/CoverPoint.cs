using UnityEngine;

/// <summary>
/// Marks a spot an enemy can take, with which local axes it gives cover along and whether an enemy
/// has claimed it.
/// </summary>
public class CoverPoint : MonoBehaviour
{
    // This is the direction that this particular cover point has cover towards
    [Header("0 is no cover, 1 or -1 is cover towards\neither direction in local transform")]
    [Range(-1, 1)]
    public int coverDirectionZ;
    [Range(-1, 1)]
    public int coverDirectionX;
    private Vector2 coverDirection;
    private bool occupied;

    // Start is called before the first frame update
    void Start()
    {
        // Built once in Start, so inspector changes after Start do not affect GetCoverDirections.
        coverDirection = new Vector2(coverDirectionX, coverDirectionZ);
    }

    public Vector2 GetCoverDirections()
    {
        return coverDirection;
    }

    public bool IsOccupied()
    {
        return occupied;
    }

    /// <summary>
    /// Sets the flag to the given value rather than flipping it.
    /// </summary>
    public void ToggleOccupied( bool newVal )
    {
        occupied = newVal;
    }
}
