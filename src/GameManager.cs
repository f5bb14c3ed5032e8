using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;


//this is the main file for the game manager
public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Static singleton; the first instance survives scene loads.
    /// </summary>
    public static GameManager instance;
    public GameObject player;

    //testing enemy files 

    public bool testingEnemies;

    public Squad testSquad;

    public RangedUnit testEnemy1;
    public RangedUnit testEnemy2;
    public RangedUnit testEnemy3;

    //probably going to be all the enemies that are in all of the sections
    public List<GameObject> enemies = new List<GameObject>();
    //probably going to be all the enemies that have this player, or enemies, or whatever, on their own lists
    public List<GameObject> friendlies = new List<GameObject>();


    //the directions that are north south east west, respective to the transform
    public enum directions { North, West, South, East };

    /// <summary>
    /// Later copies hand their player reference to the surviving instance and destroy themselves,
    /// so scene references reach the kept manager.
    /// </summary>
    void Start()
    {
        if (instance == null)
        {
            instance = this;    //loads one instance of the game, at the start of the game
            DontDestroyOnLoad(gameObject);
        } else
        {
            instance.player = player;
            //keeps the game manager class going over level loads
            Destroy(gameObject);
        }

        
    }

    // Update is called once per frame
    void Update()
    {
        if (testingEnemies)
        {
            EnemyTestUpdate();
        }
    }


    void EnemyTestUpdate()
    {
        // Only the x part is used below; it is negative when U is pressed this frame without I.
        Vector2 testInput = Keyboard.current != null
            ? new Vector2((Keyboard.current.uKey.wasPressedThisFrame ? -1 : 0) +
                          (Keyboard.current.iKey.wasPressedThisFrame ? 1 : 0),
                (Keyboard.current.iKey.wasPressedThisFrame ? -1 : 0) +
                (Keyboard.current.wKey.wasPressedThisFrame ? 1 : 0))
            : Vector2.zero;

        if (testInput.x < 0) //spawn the guys
        {
            // Fires once per U press because wasPressedThisFrame is true for one frame only.
            testSquad.OHGODENEMIES();
        }
    }
}
