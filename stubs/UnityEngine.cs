// Stand-in for the Unity engine that prints each call the scripts make.
using System;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// SendMessage here finds only non-public instance methods of this one object, unlike Unity, which
/// also calls public ones.
/// </summary>
public record Texture(string name);

public record Material(string name);

public record struct Rect(float x, float y, float width, float height);

public static class Screen
{
    public static int width;
}

public class MonoBehaviour
{
    public Transform transform = new();

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}

public class Transform
{
    public void Translate(float x, float y, float z) => Console.WriteLine($"Translate {x} {y} {z}");

    public void Rotate(float x, float y, float z) => Console.WriteLine($"Rotate {x} {y} {z}");
}

public static class Input
{
    public static float GetAxis(string axisName) => float.Parse(Environment.GetEnvironmentVariable(axisName));
}

public static class Graphics
{
    public static void DrawTexture(Rect screenRect, Texture texture, Material mat) =>
        Console.WriteLine($"DrawTexture {screenRect} {texture.name} {mat.name}");
}
