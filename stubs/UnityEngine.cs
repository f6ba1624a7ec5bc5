// Stand-in for the Unity engine (UnityEngine), which is not on this machine and is not rebuilt:
// only the members that src/ calls.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		/// <summary>
		/// Writes the message as one line to standard error.
		/// </summary>
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	/// <summary>
	/// Base class of the components that the game attaches to its objects.
	/// </summary>
	public class MonoBehaviour
	{
	}
}
