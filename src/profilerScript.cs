using UnityEngine;
using TMPro;

public class profilerScript : MonoBehaviour
{
    public TextMeshProUGUI fpsText;
    private string fpsTitle = "fps: ";

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Instantaneous rate from one frame, so the text jumps every frame; a 0.016 second frame
        // shows about 62.5.
        float fps = 1.0f / Time.deltaTime;
        fpsText.text = fpsTitle + fps.ToString();
    }
}
