// Stand-in for the Unity engine's Application, Debug and PropertyAttribute: only the members that the game's scripts call.
namespace UnityEngine
{
	/// <summary>
	/// isPlaying is settable here; read-only in Unity.
	/// </summary>
	public static class Application
	{
		// False until the host enters play mode by setting it.
		public static bool isPlaying { get; set; }
	}

	public static class Debug
	{
		public static void LogError( object in_Message )
		{
			System.Console.Error.WriteLine(in_Message);
		}
	}

	public abstract class PropertyAttribute : System.Attribute
	{
	}
}
