/*
 * Each click sends the animator's Show trigger, then Hide on the next click, and so on, starting
 * with Show because isShown starts false.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ToggleAnimatorButton : MonoBehaviour, IPointerClickHandler
{
    [SerializeField] Animator animator;
    bool isShown;

    public void OnPointerClick(PointerEventData eventData)
    {
        if (!isShown)
        {
            animator.SetTrigger("Show");
        } else
        {
            animator.SetTrigger("Hide");
        }
        isShown = !isShown;
    }
}
