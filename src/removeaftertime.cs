/*
 * Destroys its own game object a set number of seconds after it starts, 0.2 by default. A
 * coroutine waits out the time and then calls Destroy.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class removeaftertime : MonoBehaviour
{
    public float time = 0.2f;
    // Start is called before the first frame update
    void Start()
    {
        StartDespawnTimer(time);
    }

    public void StartDespawnTimer(float duration)
    {
        StartCoroutine(RunDespawnTimer(duration));
    }
    IEnumerator RunDespawnTimer(float duration)
    {
        yield return new WaitForSeconds(duration);
        Destroy(gameObject);
    }
}
