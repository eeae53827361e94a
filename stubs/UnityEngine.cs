// Stands in for the Unity engine: only the members this project calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Debug
	{
        /// <summary>
        /// Writes the message as one line to standard output, as Unity's console would show it.
        /// </summary>
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
	}
}
