// Stand-in for the Unity engine: only the members that the game's scripts call.
using System;

namespace UnityEngine
{
	public class MonoBehaviour {
	}

	public static class Application {
		// The folder the program runs in.
		public static string dataPath { get { return Environment.CurrentDirectory; } }

		// Stands for handing the URL to the platform: writes it as one line.
		public static void OpenURL (string url) {
			Console.WriteLine (url);
		}
	}
}

namespace UnityEngine.UI
{
}
