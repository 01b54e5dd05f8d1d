// Stand-in for the Unity engine's UnityEngine.Object: only the members that the game's scripts call.
namespace UnityEngine
{
	[System.Flags]
	public enum HideFlags
	{
		HideAndDontSave = 1,
	}

	public class Object
	{
		public string name { get; set; }
		public HideFlags hideFlags { get; set; }

		// The stand-in loads no scenes, so it has nothing to keep.
		public static void DontDestroyOnLoad( Object in_Target )
		{
		}

		/// <summary>
		/// Only null is false; Unity also makes destroyed objects false.
		/// </summary>
		public static implicit operator bool( Object in_Object )
		{
			return !ReferenceEquals(in_Object, null);
		}
	}
}
