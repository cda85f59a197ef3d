/*
 * Carries only the isGame flag, which Example.cs sets to true for the enemy.
 */
using UnityEngine;

public class PlayerMove : MonoBehaviour
{
    public bool isGame;
}
