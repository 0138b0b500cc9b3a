// Plain stand-in for the Unity engine: Debug writes a line to standard output (and the host's log).
namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) { Host.Write(message); }
		public static void LogWarning(object message) { Host.Write(message); }
		public static void LogError(object message) { Host.Write(message); }
	}
}
