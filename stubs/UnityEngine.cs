// A plain stand-in for the Unity engine, which cannot run here: it prints what the game asks of it.
namespace UnityEngine;
using System;
using System.Reflection;

public class MonoBehaviour
{
	public static void Destroy(MonoBehaviour obj) => obj.GetType().GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(obj, null);
}

public class AudioSource
{
	public string name;
	public void Play() => Console.WriteLine("Play " + name);
}

public static class PlayerPrefs
{
	public static void SetInt(string key, int value) => Console.WriteLine(key + " = " + value);
	public static void SetString(string key, string value) => Console.WriteLine(key + " = " + value);
}

public static class Application
{
	public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
}
