/*
 * Runs coroutines for code that has no MonoBehaviour of its own. The first Start call creates a
 * hidden GameObject carrying this component, and every call starts its coroutine on that shared
 * instance.
 */
using UnityEngine;
using System.Collections;

namespace I2
{
	public class CoroutineManager : MonoBehaviour
	{
		private static CoroutineManager mInstance;

		public static Coroutine Start( IEnumerator coroutine )
		{
			if (mInstance == null)
			{
				var go = new GameObject("_Coroutiner");
				go.hideFlags |= HideFlags.HideAndDontSave;
				mInstance = go.AddComponent<CoroutineManager> ();
				if (Application.isPlaying)
                {
                    // Runs only in play mode, where it keeps the object alive across scene loads.
                    DontDestroyOnLoad(go);
                }
			}
			return mInstance.StartCoroutine (coroutine);
		}

	}

    public class RenameAttribute : PropertyAttribute
    {
        public readonly string Name;
        public readonly string Tooltip;
        public readonly int HorizSpace;

        public RenameAttribute(int hspace, string name, string tooltip =null )
        {
            Name = name;
            Tooltip = tooltip;
            HorizSpace = hspace;
        }

        /// <summary>
        /// This overload leaves HorizSpace at 0.
        /// </summary>
        public RenameAttribute(string name, string tooltip=null )
        {
            Name = name;
            Tooltip = tooltip;
        }
    }

    
}
