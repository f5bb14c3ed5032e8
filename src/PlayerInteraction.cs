using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerInteraction : MonoBehaviour
{
    public Camera playerCamera;
    public float interactRange = 5f;
    public CrosshairUI crosshairUIScript;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // if object is hit by interact range and has interactable tag on it, highlight crosshair red in the crosshair script
        if (Physics.Raycast(new Ray(playerCamera.transform.position, playerCamera.transform.forward), out RaycastHit hit, interactRange))
        {
            if (hit.collider.CompareTag("Interactable"))
            {
                crosshairUIScript.SetInteract(true); 

                // if Keyboard.current.eKey is pressed, activate the button
                if (Keyboard.current.eKey.wasPressedThisFrame)
                {
                    // Objects tagged Interactable must have a Button component with Press, or this
                    // throws.
                    hit.collider.GetComponent<Button>().Press();
                }
                // Returning keeps the red crosshair for this frame instead of resetting it below.
                return;
            }
        }
        crosshairUIScript.SetInteract(false);
    }
}
