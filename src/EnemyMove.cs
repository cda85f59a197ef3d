/*
 * Moves the object along its local x axis at Speed units per second.
 */
using UnityEngine;

public class EnemyMove : MonoBehaviour
{
    public int Speed;
    private void FixedUpdate()
    {
        transform.Translate(Vector2.right * Speed * Time.deltaTime);
    }
}
