// Plain stand-in for the Unity engine; Main does the host's part.
using System.Collections;
using static System.Console;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class SerializeField : Attribute;

	public class GameObject
	{
		public void SetActive(bool value) => WriteLine(value ? "Panel shown" : "Panel hidden");
	}

	public class WaitForSeconds
	{
		/// <summary>
		/// Sleeps as soon as it is constructed, unlike Unity, where the wait happens only when a
		/// coroutine yields it.
		/// </summary>
		public WaitForSeconds(float seconds) => Thread.Sleep((int)(seconds * 1000));
	}

	public class Application
	{
		public static void OpenURL(string url) => WriteLine("Opening " + url);
	}

	public class MonoBehaviour
	{
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
		}

		static void Main()
		{
			var script = new GDPRconsent { GDPRPanel = new GameObject() };
			script.GetType().GetMethod("Start", NonPublic | Instance).Invoke(script, null);
			while (ReadLine() is string line)
			{
				script.GetType().GetMethod(line, [])?.Invoke(script, null);
			}
		}
	}

	namespace SceneManagement
	{
		public class SceneManager
		{
			public static void LoadSceneAsync(int index) => WriteLine("Loading scene " + index);
		}
	}

	namespace UI
	{
	}
}
