/*
 * Serializable data holder with a single integer score field.
 */
using System;
using UnityEngine;

[Serializable]
public class Save
{
    public int score;
}
