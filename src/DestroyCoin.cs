/*
 * Removes this coin from the scene once a Player-tagged collider enters its trigger.
 */
using UnityEngine;

public class DestroyCoin : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            Destroy(gameObject);   
        }
    }
}
