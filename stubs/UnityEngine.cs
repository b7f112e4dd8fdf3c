// A plain stand-in for the Unity engine: only the members that Eyes uses.
using System;

namespace UnityEngine;

public class MonoBehaviour {}
public class Texture2D {}
public record struct Rect(float x, float y, float width, float height);

public static class Mathf {
	public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);
}

public static class Input {
	public static int held = -1, heldBefore = -1;
	public static bool GetMouseButton(int button) => held == button;
	public static bool GetMouseButtonDown(int button) => held == button && heldBefore != button;
	public static bool GetMouseButtonUp(int button) => heldBefore == button && held != button;
}

public static class Time {
	public static float time;
}

public static class Screen {
	public static int width = 800, height = 600;
}

public static class GUI {
	/// <summary>
	/// Unlike Unity, which draws the texture, this stub only prints the rectangle's y and a space.
	/// </summary>
	public static void DrawTexture(Rect position, Texture2D image) => Console.Write(position.y + " ");
}
