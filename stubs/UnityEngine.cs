// A plain stand-in for Unity: only the members that src/ and the start call.
using System.Collections.Generic;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public record struct Rect(float x, float y, float width, float height);

public class Transform
{
    public Vector3 position;
    public void Translate(Vector3 v) => position += v;
}

public class MonoBehaviour
{
    public Transform transform = new();
}

public class Collision
{
    public MonoBehaviour collider;
}

public static class Mathf
{
    public static float Lerp(float a, float b, float t) => a + (b - a) * System.Math.Clamp(t, 0, 1);
}

public static class Time
{
    public static float deltaTime;
}

public static class Input
{
    public static Dictionary<string, float> axes = new();
    /// <summary>
    /// An axis missing from the dictionary gives 0 here, where Unity throws for an undefined axis.
    /// </summary>
    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}

public static class GUI
{
    public static string clicked;
    /// <summary>
    /// True only when text equals clicked, not on a real mouse click.
    /// </summary>
    public static bool Button(Rect position, string text) => text == clicked;
}

public static class Application
{
    public static int loadedLevel;
    public static void LoadLevel(int index) => loadedLevel = index;
}
