using System;
using System.Collections;
using Google2u;
using UnityEngine;

// Plays the Unity host's part: enters play mode, then prints the lesson rows named on the command line.
static class Program
{
	static void Main( string[] in_Args )
	{
		Application.isPlaying = true;
		I2.CoroutineManager.Start(PrintRows(in_Args));
	}

	static IEnumerator PrintRows( string[] in_Names )
	{
		foreach (string name in in_Names)
		{
			TutorialBasicLessonRow row = TutorialBasicLesson.Instance.GetRow(name);
			// An unknown name logs an error and gives null; it is skipped.
			if (row != null)
			{
				// One tab-separated name=value pair per public field.
				Console.WriteLine(string.Join("\t", Array.ConvertAll(typeof(TutorialBasicLessonRow).GetFields(), in_Field => in_Field.Name + "=" + in_Field.GetValue(row))));
			}
			yield return null;
		}
	}
}
