/*
 * Gives lazy access to one hidden component instance, which is created on a new GameObject the
 * first time pInstance is read.
 */
using UnityEngine;

namespace I2.Loc
{
	public class CoroutineManager : MonoBehaviour
	{
		private static CoroutineManager mInstance;

		public static CoroutineManager pInstance
		{
			get
			{
				if (mInstance == null)
				{
					GameObject GO = new GameObject( "GoogleTranslation" );
					GO.hideFlags |= HideFlags.HideAndDontSave;
					mInstance = GO.AddComponent<CoroutineManager>();
				}
				return mInstance;
			}
		}
	}
}
