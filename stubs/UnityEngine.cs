// Stand-in for the Unity engine, a host that is not rebuilt here.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Debug {

		public static void Log(object message)
		{
			System.Console.WriteLine (message);
		}
	}

	public static class Application {

		public static void LoadLevel(string name)
		{
			Debug.Log ("<LoadLevel> " + name);
		}
	}
}
