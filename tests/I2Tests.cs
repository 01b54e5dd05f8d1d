/*
 * Tests I2's two coroutine runners, EventCallback and RenameAttribute. StartCoroutine on the
 * MonoBehaviour used here runs a routine to its end before returning, so each test checks the
 * recorded steps right after starting. Tests that depend on it set the shared static
 * Application.isPlaying themselves.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using I2.Loc;
using UnityEngine;
using Xunit;

public class I2Tests
{
	/// <summary>
	/// SendMessage looks methods up by reflection, including non-public ones, so this private
	/// handler is reachable; it stores the sender it was called with.
	/// </summary>
	class Receiver : MonoBehaviour
	{
		public Object Received;

		void OnLanguageChanged( Object in_Sender )
		{
			Received = in_Sender;
		}
	}

	/// <summary>
	/// One field uses the full Rename form and the other passes only a name, so the defaults can be
	/// checked.
	/// </summary>
	class Inspected
	{
		[I2.Rename(4, "Size", "Pixels across")]
		public int Spaced;

		[I2.Rename("Label")]
		public string Plain;
	}

	/// <summary>
	/// Adds the step number on both sides of a yield. A routine run to completion therefore leaves
	/// its number twice in a row.
	/// </summary>
	static IEnumerator Steps( List<int> in_Steps, int in_Step )
	{
		in_Steps.Add(in_Step);
		yield return null;
		in_Steps.Add(in_Step);
	}

	/// <summary>
	/// Reads the private static mInstance to compare the runner object across calls. This breaks if
	/// that field is renamed.
	/// </summary>
	static I2.CoroutineManager Coroutiner()
	{
		return (I2.CoroutineManager)typeof(I2.CoroutineManager).GetField("mInstance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void StartRunsRoutinesOnOneHiddenCoroutiner()
	{
		Application.isPlaying = true;
		List<int> steps = new List<int>();

		I2.CoroutineManager.Start(Steps(steps, 1));
		I2.CoroutineManager first = Coroutiner();
		I2.CoroutineManager.Start(Steps(steps, 2));

		// The order 1, 1, 2, 2 shows that the first routine finished before the second began.
		Assert.Equal(new[] { 1, 1, 2, 2 }, steps);
		Assert.Equal("_Coroutiner", first.gameObject.name);
		Assert.Equal(HideFlags.HideAndDontSave, first.gameObject.hideFlags);
		// The second Start reused the first runner instead of creating another.
		Assert.Same(first, Coroutiner());
	}

	[Fact]
	public void LocalizationRunnerIsOneHiddenGoogleTranslationObject()
	{
		List<int> steps = new List<int>();
		I2.Loc.CoroutineManager runner = I2.Loc.CoroutineManager.pInstance;
		runner.StartCoroutine(Steps(steps, 1));

		Assert.Equal(new[] { 1, 1 }, steps);
		Assert.Equal("GoogleTranslation", runner.gameObject.name);
		Assert.Equal(HideFlags.HideAndDontSave, runner.gameObject.hideFlags);
		Assert.Same(runner, I2.Loc.CoroutineManager.pInstance);
	}

	[Fact]
	public void ExecuteSendsTheMethodWithTheSenderWhilePlaying()
	{
		Application.isPlaying = true;
		Receiver receiver = new GameObject("Receiver").AddComponent<Receiver>();
		GameObject sender = new GameObject("Sender");

		new EventCallback { Target = receiver, MethodName = "OnLanguageChanged" }.Execute(sender);

		Assert.Same(sender, receiver.Received);
	}

	[Fact]
	public void ExecuteDoesNothingWithoutTargetOrPlayAndMissingMethodIsNoError()
	{
		Receiver receiver = new GameObject("Receiver").AddComponent<Receiver>();
		GameObject sender = new GameObject("Sender");

		// Not playing, no Target, and a missing method each leave Received null; the last case
		// must also throw nothing.
		Application.isPlaying = false;
		new EventCallback { Target = receiver, MethodName = "OnLanguageChanged" }.Execute(sender);
		Application.isPlaying = true;
		new EventCallback { MethodName = "OnLanguageChanged" }.Execute(sender);
		new EventCallback { Target = receiver, MethodName = "NoSuchMethod" }.Execute(sender);

		Assert.Null(receiver.Received);
	}

	[Fact]
	public void RenameCarriesNameTooltipAndSpaceReadFromTheField()
	{
		I2.RenameAttribute spaced = typeof(Inspected).GetField("Spaced").GetCustomAttribute<I2.RenameAttribute>();
		I2.RenameAttribute plain = typeof(Inspected).GetField("Plain").GetCustomAttribute<I2.RenameAttribute>();

		Assert.Equal(("Size", "Pixels across", 4), (spaced.Name, spaced.Tooltip, spaced.HorizSpace));
		// With only a name, Tooltip stays null and HorizSpace stays 0.
		Assert.Equal(("Label", null, 0), (plain.Name, plain.Tooltip, plain.HorizSpace));
	}
}
