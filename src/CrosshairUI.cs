using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

//this crosshairUI file will be given to the player, and has the settings for the position of the crosshair and its colours
public class CrosshairUI : MonoBehaviour
{
    public Transform crosshair;
    public Image crosshairImage;
    public Color normalColor = Color.white;
    public Color interactColor = Color.red;

    public void SetInteract(bool canInteract)
    {
        crosshairImage.color = canInteract ? interactColor : normalColor;
    }

    public void Update()
    {
        Vector2 mousePos = Mouse.current.position.ReadValue();

        // Screen pixel coordinates are assigned straight to the transform position, which lines up
        // only when the canvas maps world units to screen pixels.
        crosshair.transform.position = mousePos;
        //set the crosshair position to where the player is aiming with the mouse, and update it each frame!
    }
}
