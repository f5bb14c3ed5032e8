using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

/// <summary>
/// Reads the mouse each frame, picks an aim point on a plane one unit above the player, shows the
/// interact crosshair, fires a raycast shot and gates movement and shooting with timers.
/// </summary>
public class aim_target : MonoBehaviour
{
    [SerializeField] private LayerMask enemyLayer;
    public Vector3 target;
    public Transform player;
    public Camera cam;
    public float damage = 5f;
    public float interactRange = 5f;
    public CrosshairUI crosshairUIScript;
    public StarterAssets.ThirdPersonController tpc;
    private Vector3 targetDirection;
    private Coroutine canMoveTimer;
    public float a;
    public float b;
    public Transform gunBarrel;

    private void Start()
    {
        // This line prevents the cursor from appearing within the window
        Cursor.visible = false;
    }

    void Update()
    {

        #region attempt 1
        // Ok what we are doing is ray casting out into the game world from our mouse
        // Then project that location onto the horizontal plane of the character to make the character
        // Face towards the mouse in the game world :)
        Vector2 mousePos = Mouse.current.position.ReadValue();
        Vector3 oldTarget = Camera.main.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, 15f)); // 15 is the distance from the camera
        target = new Vector3(oldTarget.x, player.transform.position.y, oldTarget.z);
        #endregion
        #region attempt 2
        Vector2 mousePos2 = Mouse.current.position.ReadValue();
        Ray ray = cam.ScreenPointToRay(mousePos2);
        // The plane sits one unit above the player's feet, so the aim point is at that height
        // rather than on the ground.
        Plane plane = new Plane(Vector3.up, player.transform.position + Vector3.up);

        float distance;
        // When the ray misses the plane the target keeps the value set just above, which is the
        // fixed-distance projection.
        if (plane.Raycast(ray, out distance))
        {
            target = ray.GetPoint(distance);
        }
        #endregion
        // raycast to interactables, if one is hit, check that it is within range and perform an action
        if (Physics.Raycast(new Ray(cam.transform.position, target - cam.transform.position), out RaycastHit hit, 100f))
        {
            // calculate distance from the player
            Vector3 distVect = player.transform.position - hit.point;
            // Range is measured from the player to the hit point, not from the camera, so a far
            // camera does not shrink the usable range.
            if (hit.collider.CompareTag("Interactable")  && distVect.magnitude <= interactRange)
            {
                crosshairUIScript.SetInteract(true);
                if (Mouse.current.rightButton.wasPressedThisFrame)
                {
                    hit.collider.GetComponent<Button>().Press();
                }
                // Returning here skips shooting for the frame while the crosshair is over an
                // interactable in range.
                return;
            }
        }
        crosshairUIScript.SetInteract(false);


        // when player clicks left mouse, fire
        
        if (Mouse.current.leftButton.isPressed && tpc.canShoot==true)
        {
            // Y is zeroed so the facing direction stays level; if target equals the player
            // position this normalizes to zero.
            targetDirection = new Vector3(target.x - player.position.x, 0, target.z - player.position.z).normalized;
            tpc.startShoot = true;
            tpc.canShoot = false;
            tpc.canMove = false; // starts the movement cooldown
            print("shoot");
            
            // Movement comes back a seconds after the last shot and shooting after b seconds; each
            // shot starts its own coroutines, and its movement timer replaces one still running.
            StartCanMoveTimer(a);
            StartCanShootTimer(b);
            
            // The shot starts one unit above the player position, level with the aim plane, and
            // only tests the enemy layer, up to 100 units.
            if (Physics.Raycast(new Ray(player.transform.position + Vector3.up, target - (player.transform.position + Vector3.up)), out RaycastHit hitInfo, 100f, enemyLayer))
            {
                hitInfo.collider.gameObject.GetComponent<CoreUnit>().TakeDamage(damage);
                //hit is on enemy layermask
            }
        }
        // While movement is locked the player keeps facing the last shot direction every frame.
        if (tpc.canMove == false)
        {
            player.LookAt(player.position + targetDirection);
        }
    }
        
    public void StartCanMoveTimer(float duration)
    {
        if (canMoveTimer != null)
            StopCoroutine(canMoveTimer);
        canMoveTimer = StartCoroutine(RunCanMoveTimer(duration));
    }
    IEnumerator RunCanMoveTimer(float duration)
    {
        yield return new WaitForSeconds(duration);
        tpc.canMove = true;
    }

    public void StartCanShootTimer(float duration)
    {
        StartCoroutine(RunCanShootTimer(duration));
    }
    IEnumerator RunCanShootTimer(float duration)
    {
        yield return new WaitForSeconds(duration);
        tpc.canShoot = true;
    }
}
