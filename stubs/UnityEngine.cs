// A plain stand-in for the Unity engine.
global using Vector2 = System.Numerics.Vector2;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Steps the scene in fixed 0.02-second frames, calling Update and FixedUpdate per object and
/// resuming elapsed WaitForSeconds coroutines.
/// </summary>
public class GameObject
{
    public static List<GameObject> scene = [];
    static List<IEnumerator> routines = [];
    public string tag;
    public Vector2 position;
    public GameObject gameObject => this;
    public GameObject transform => this;
    public static GameObject Instantiate(GameObject original, Vector2 position, Quaternion rotation)
    {
        var clone = (GameObject)original.MemberwiseClone();
        clone.position = position;
        scene.Add(clone);
        return clone;
    }
    /// <summary>
    /// Removes immediately, unlike Unity, which destroys at frame end.
    /// </summary>
    public static void Destroy(GameObject obj) => scene.Remove(obj);
    public static void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext())
        {
            routines.Add(routine);
        }
    }
    public void Translate(Vector2 by) => position += by;
    /// <summary>
    /// Finds only non-public methods, unlike Unity, which also reaches public ones.
    /// </summary>
    public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, args);
    public static void Play(float seconds)
    {
        for (float end = Time.time + seconds; Time.time < end; Time.time += Time.deltaTime)
        {
            foreach (var obj in scene.ToArray())
            {
                obj.SendMessage("Update");
                obj.SendMessage("FixedUpdate");
            }
            foreach (var routine in routines.ToArray())
            {
                if (((WaitForSeconds)routine.Current).end <= Time.time && !routine.MoveNext())
                {
                    routines.Remove(routine);
                }
            }
        }
    }
}

public class MonoBehaviour : GameObject;

public class Collider2D : GameObject;

public class WaitForSeconds
{
    public float end;
    public WaitForSeconds(float seconds) => end = Time.time + seconds;
}

public struct Quaternion
{
    public static Quaternion identity;
}

public static class Time
{
    public static float time, deltaTime = 0.02f;
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}

public static class Vector2Extensions
{
    extension(Vector2)
    {
        public static Vector2 right => Vector2.UnitX;
    }
}
