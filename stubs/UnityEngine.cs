// Stand-in for the Unity engine: only the members that the scripts call.
namespace UnityEngine {
public class MonoBehaviour {}
public enum Color { white, red }
public class Light { public Color color; }
public class WaitForSeconds {
	public float seconds;
	public WaitForSeconds (float s) { seconds = s; }
}
public static class Application {
	public static void OpenURL (string url) { Console.WriteLine (url); }
	public static void Quit () { Console.WriteLine ("Quit"); Environment.Exit (0); }
}
}
