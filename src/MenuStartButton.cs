/*
 * Gives a UI button press feedback: pointer down shows the pressed sprite and plays the compress
 * sound, and pointer up restores the default sprite and plays the uncompress sound.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;


public class MenuStartButton : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    [SerializeField] Image img;
    [SerializeField] Sprite defaultSprite;
    [SerializeField] Sprite pressedSprite;
    [SerializeField] AudioClip compressClip;
    [SerializeField] AudioClip uncompressClip;
    [SerializeField] AudioSource source;

    public void OnPointerDown(PointerEventData eventData)
    {
        img.sprite = pressedSprite;
        source.PlayOneShot(compressClip);
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        img.sprite = defaultSprite;
        source.PlayOneShot(uncompressClip);
    }
    public void IWasClicked()
    {
        // The scene is loaded by name, so a scene called Demo must be in the build's scene list.
        SceneManager.LoadScene("Demo");
    }

}
