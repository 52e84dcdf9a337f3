// A plain stand-in for the Unity engine: only what the scripts call, and what a host needs to play the engine's part.
using System;
using System.Collections;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class GameObject
	{
		public Vector3 position;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			return new T { gameObject = this };
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;

		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}

		// Steps the routine at 50 frames a second on a thread of its own; a WaitForSeconds holds it that long.
		public void StartCoroutine(IEnumerator routine)
		{
			new Thread(() =>
			{
				while (routine.MoveNext())
				{
					Thread.Sleep(routine.Current is WaitForSeconds wait ? (int)(wait.seconds * 1000) : 20);
				}
			}).Start();
		}
	}

	public class Camera : MonoBehaviour
	{
		public static Camera mainCamera = new GameObject().AddComponent<Camera>();
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		public static void OpenURL(string url)
		{
			Debug.Log("OpenURL " + url);
		}

		public static void LoadLevel(string name)
		{
			Debug.Log("LoadLevel " + name);
		}
	}

	public static class GUILayout
	{
		// The button that the player presses.
		public static string pressed;

		public static void Label(string text)
		{
			Debug.Log(text);
		}

		public static bool Button(string text)
		{
			Debug.Log("[" + text + "]");
			return text == pressed;
		}

		public static void BeginHorizontal() { }

		public static void EndHorizontal() { }
	}
}
