using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// An in-world button on an Interactable object. Press runs whatever the scene joined to onPress.
/// </summary>
public class Button : MonoBehaviour
{
    public UnityEvent onPress = new UnityEvent();

    public void Press()
    {
        onPress.Invoke();
    }
}
