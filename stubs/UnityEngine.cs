// A stand-in for the Unity engine: only what src/ uses.
using System;
using System.Collections;

namespace UnityEngine
{
    public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
    public class SerializeField : Attribute { }
    public class PropertyAttribute : Attribute { }
    public class RangeAttribute : PropertyAttribute { public RangeAttribute(float min, float max) { } }
    public static class Time { public static float time; }
    public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
    public record WaitForSeconds(float Seconds);
    public class Animator { public bool enabled { set => Console.WriteLine($"{(value ? "Plays" : "Holds still")} at {Time.time} s"); } }
    /// <summary>
    /// Runs it through at once, adding waits to Time.time; Unity resumes it over frames.
    /// </summary>
    public class MonoBehaviour { public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) if (routine.Current is WaitForSeconds wait) Time.time += wait.Seconds; } }
}
