using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Speed is multiplied by the small factors below, so these values are much larger than the
    /// resulting velocity.
    /// </summary>
    [Range(500, 3000)] public float speed = 1800;
    [Range(1, 10)] public float jump_velocity = 5.5f;
    [Range(0, 1)] public float sneak_accel = 0.3f;
    [Range(1, 4)] public float sprint_accel = 1.7f;


    public bool jump_sprint;
    [Range(0, 200)] public float mouseSensitivity = 30;
    public float gravity = -9.81f;
    public Vector3 velocity = Vector3.zero;
    public CharacterController controller;
    public Transform cameraTransform;
    float xRotation = 0f;
    public Camera cam_fps;
    public Camera cam_tps;



    // Start is called before the first frame update
    void Start()
    {
        controller = GetComponent<CharacterController>();
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;

        // Starts in first person; Alt flips both cameras, so exactly one stays enabled if they
        // start opposite.
        cam_fps.enabled = true;
        cam_tps.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        float delta = Time.deltaTime;

        if (Keyboard.current.altKey.wasPressedThisFrame)
        {
            print("bruh");
            cam_fps.enabled = !cam_fps.enabled;
            cam_tps.enabled = !cam_tps.enabled;
        }



        cameraMovement(delta);
        playerMovement(delta);
    }



    void playerMovement(float delta)
    {
        //movement with WASD keys
        Vector2 moveInput = Keyboard.current != null
            ? new Vector2((Keyboard.current.aKey.isPressed ? -1 : 0) +
                          (Keyboard.current.dKey.isPressed ? 1 : 0),
                          (Keyboard.current.sKey.isPressed ? -1 : 0) +
                          (Keyboard.current.wKey.isPressed ? 1 : 0))
            : Vector2.zero;

        //normalize so that diagnol movement is no faster than orthoganol movement
        moveInput = moveInput.normalized;

        //translate to player
        Vector3 move = transform.right * moveInput.x + transform.forward * moveInput.y;
     
        // With speed 1800 and delta 0.016, grounded walking adds 0.1 * 1800 * 0.016, about 2.9, to
        // each horizontal velocity part per frame.
        move *= speed;

        if (controller.isGrounded)
        {

            if (Keyboard.current.ctrlKey.isPressed) //sneak
            {
                move *= sneak_accel;
            }
            else if (Keyboard.current.shiftKey.isPressed) //sprint
            {
                move *= sprint_accel;

            }

            jump_sprint = false;
            // Holding space jumps each grounded frame; gravity is only applied in the air branch,
            // so y stays at jump_velocity until the controller leaves the ground.
            if (Keyboard.current.spaceKey.isPressed == true) {   
                velocity.y = jump_velocity;

                if (Keyboard.current.shiftKey.isPressed)
                {
                    jump_sprint = true;

                    // Adds a large per-frame push (0.003 * move) so sprint jumps keep more speed,
                    // before the ground damping below still runs in the same frame.
                    velocity.x = velocity.x * 0.91f * (1 - delta) + 0.13f * move.x * delta + 0.003f * move.x;
                    velocity.z = velocity.z * 0.91f * (1 - delta) + 0.13f * move.z * delta + 0.003f * move.z;

                    //finding a way to reduce the decceleration on sprint jumps (done!)
                   

                    //Pivoting works just as normal movement and decceleration, and the cubed root function may   have been too much to 
                    //ask for, instant ground pivot will most likey be more suitable for a game like this, that is more about open exporation in
                    //low poly realms, we need more momentum.
                }
            }
            // The ground formula damps the old velocity harder than the air formula, by 0.6 *
            // 0.91, so stopping on the ground is quicker.
            velocity.x = velocity.x * 0.6f * 0.91f * (1 - delta) + 0.1f * move.x * delta;
            velocity.z = velocity.z * 0.6f * 0.91f * (1 - delta) + 0.1f * move.z * delta;
        }
        else
        {
            //air control attenuation
            velocity.x = velocity.x * 0.91f * (1 - delta) + 0.02f * move.x * delta;
            velocity.z = velocity.z * 0.91f * (1 - delta) + 0.02f * move.z * delta;
            // Gravity only builds while airborne; on the ground vertical velocity is left as is.
            velocity += getGravity() * delta;

        }


        // Velocity is scaled by deltaTime again here, after deltaTime already went into the
        // velocity update.
        controller.Move(velocity * Time.deltaTime);
    }

    Vector3 getGravity()
    {
        return new Vector3(0, gravity, 0);
    }

    void cameraMovement(float delta)
    {
        Vector2 cameraInput = Mouse.current.delta.ReadValue();
        // Mouse delta is already per frame, so also multiplying by deltaTime makes turn speed
        // depend on frame rate.
        float mouseX = cameraInput.x * mouseSensitivity * delta;
        float mouseY = cameraInput.y * mouseSensitivity * delta;

        xRotation -= mouseY;
        // Pitch stays within 80 degrees up or down so the camera cannot flip over.
        xRotation = Mathf.Clamp(xRotation, -80f, 80f); //clamp is used here so that the x axis rotation is clamped
        cameraTransform.localRotation = Quaternion.Euler(xRotation, 0, 0); //we rotate the camera locally
        // Yaw turns the whole body while pitch only tilts the camera.
        transform.Rotate(Vector3.up * mouseX);
    }
}
