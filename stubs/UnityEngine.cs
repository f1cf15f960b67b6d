// Stand-in for the Unity engine and player: tells each call on the console.
using System;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
		public string name;
		public void SetActive(bool value) {
			Console.WriteLine(name + " SetActive " + value);
		}
	}
	public static class Time {
		/// <summary>
		/// Here timeScale can only be set, and setting it just prints the value; in Unity it can
		/// also be read and scales game time.
		/// </summary>
		public static float timeScale { set { Console.WriteLine("timeScale " + value); } }
	}
	public static class PlayerPrefs {
		public static void DeleteKey(string key) {
			Console.WriteLine("DeleteKey " + key);
		}
	}
	public static class Application {
		public static void LoadLevel(string name) {
			Console.WriteLine("LoadLevel " + name);
		}
		public static void OpenURL(string url) {
			Console.WriteLine("OpenURL " + url);
		}
		public static void Quit() {
			Console.WriteLine("Quit");
		}
	}
	public class Player {
		static void Main(string[] buttons) {
			var menu = new playScript { panel = new GameObject { name = "panel" }, player1 = new GameObject { name = "player1" } };
			typeof(playScript).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
			foreach (var button in buttons)
				typeof(playScript).GetMethod(button).Invoke(menu, null);
		}
	}
}
namespace UnityEngine.UI {
}
