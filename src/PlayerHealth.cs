/*
 * Tracks the player's health. Damage is subtracted until it reaches zero, and then the active
 * scene is reloaded. Respawn refills health to the maximum.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class PlayerHealth : MonoBehaviour
{
    public float maxHealth;
    [Tooltip("Player Health when floating as mask")]
    public float maskHealth;
    float currentHealth;
    bool isMask = false;

    // Start is called before the first frame update
    void Start()
    {
        currentHealth = maxHealth;
        isMask = false;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void TakeDamage(float dmg)
    {
        currentHealth -= dmg;

        // Zero counts as death: with maxHealth 10, a single 10-damage hit reloads the scene.
        if (currentHealth <= 0)
        {
            GameOver();
        }
    }

    public void Respawn()
    {
        currentHealth = maxHealth;
    }

    void GameOver()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }

}
