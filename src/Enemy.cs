/*
 * After PM.isGame first becomes true, spawns a random prefab every 1.5 seconds at x = -8 and a
 * random height, destroying each clone five seconds later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Enemy : MonoBehaviour
{
    public GameObject[] prefabs;
    public PlayerMove PM;
    /// <summary>
    /// Moves past 1 after the first spawn, so Update starts the spawn chain only once.
    /// </summary>
    int spawnStage = 1;

    void Update()
    {
        if (PM.isGame && spawnStage == 1)
        {
            StartCoroutine(SpawnEnemy());
            spawnStage++;
        }
    }
    void Repeat()
    {
        StartCoroutine(SpawnEnemy());   
    }
    IEnumerator SpawnEnemy()
    {
        yield return new WaitForSeconds(1.5f);
        // The integer overload of Range excludes 2, so only prefabs 0 and 1 spawn.
        GameObject clone = Instantiate(prefabs[UnityEngine.Random.Range(0,2)], new Vector2(-8, UnityEngine.Random.Range(-1.2f,1.2f)), Quaternion.identity);
        Repeat();
        yield return new WaitForSeconds(5);
        Destroy(clone);
    }
}
