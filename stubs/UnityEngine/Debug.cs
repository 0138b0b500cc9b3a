// Plain stand-in for the Unity engine: Debug writes a line to standard output.
namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
		public static void LogWarning(object message) { System.Console.WriteLine(message); }
		public static void LogError(object message) { System.Console.WriteLine(message); }
	}

	public static class Time
	{
		public static float time;
		public static float deltaTime;
	}
}
