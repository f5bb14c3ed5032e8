/*
 * A numeric keypad panel that builds an input string from button presses, limited to maxDigits,
 * and shows it in displayText. Submit compares the input to correctPassword: on a match it plays
 * correctSound, flashes correctColor and destroys objectToDelete, otherwise it plays wrongSound
 * and flashes wrongColor. The input is cleared after every submit.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class UIKeypadController : MonoBehaviour
{
    [Header("UI")]
    [SerializeField] private TMP_Text displayText;
    [SerializeField] private Image displayBG;

    [Header("Audio")]
    [SerializeField] private AudioSource audioSource;
    [SerializeField] private AudioClip correctSound;
    [SerializeField] private AudioClip wrongSound;

    [Header("Settings")]
    [SerializeField] private string correctPassword = "1234";
    [SerializeField] private int maxDigits = 4;

    [Header("Colors")]
    [SerializeField] private Color neutralColor = Color.black;
    [SerializeField] private Color correctColor = Color.green;
    [SerializeField] private Color wrongColor = Color.red;
    [SerializeField] private float flashDuration = 0.3f;

    [Header("Success Action")]
    [SerializeField] private GameObject objectToDelete;

    private string currentInput = "";

    void Start()
    {
        UpdateDisplay();

        if (displayBG != null)
            displayBG.color = neutralColor;
    }

    public void PressNumber(string number)
    {
        // Presses are ignored once the input is full, so with maxDigits 4 a fifth digit is
        // dropped.
        if (currentInput.Length >= maxDigits)
            return;

        currentInput += number;
        UpdateDisplay();
    }

    public void RemoveLast()
    {
        if (currentInput.Length > 0)
        {
            // Drops the last character; on empty input nothing happens and the display is not
            // refreshed.
            currentInput = currentInput.Substring(0, currentInput.Length - 1);
            UpdateDisplay();
        }
    }

    public void Submit()
    {
        // This is an exact string match, so "0123" does not equal "123".
        if (currentInput == correctPassword)
        {
            Debug.Log("Correct Answer");

            if (audioSource != null && correctSound != null)
                audioSource.PlayOneShot(correctSound);

            if (displayBG != null)
                StartCoroutine(FlashColor(correctColor));

            if (objectToDelete != null)
                Destroy(objectToDelete);
        }
        else
        {
            Debug.Log("Incorrect Answer");

            if (audioSource != null && wrongSound != null)
                audioSource.PlayOneShot(wrongSound);

            if (displayBG != null)
                StartCoroutine(FlashColor(wrongColor));
        }

        // The input is cleared after both outcomes, so a wrong try starts over from empty.
        currentInput = "";
        UpdateDisplay();
    }

    void UpdateDisplay()
    {
        displayText.text = currentInput;
    }

    /// <summary>
    /// Each flash puts neutralColor back after its own delay, so when flashes overlap, an earlier
    /// one can end a later one early.
    /// </summary>
    System.Collections.IEnumerator FlashColor(Color flashColor)
    {
        displayBG.color = flashColor;

        yield return new WaitForSeconds(flashDuration);

        displayBG.color = neutralColor;
    }
}
