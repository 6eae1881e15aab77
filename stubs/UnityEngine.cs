// A plain stand-in for the Unity engine, which can't run here: only what the scripts call.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class GUILayout
{
	public static string Clicked;
	public static bool Button(string text, params object[] options) => text == Clicked;
	public static object Height(float height) => null;
	public static object Width(float width) => null;
}

public static class Screen
{
	public static int height;
}

public static class Time
{
	public static float deltaTime;
}
