using UnityEngine;

/// <summary>
/// Shows a shot as a line; removeaftertime on the same object takes it away.
/// </summary>
public class TracerScript : MonoBehaviour
{
    public void ShowTracer(Vector3 from, Vector3 to)
    {
        LineRenderer line = GetComponent<LineRenderer>();
        line.positionCount = 2;
        line.SetPosition(0, from);
        line.SetPosition(1, to);
    }
}
