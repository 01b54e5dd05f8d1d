// Stand-in for the Unity engine's GameObject, Component and MonoBehaviour: only the members that the game's scripts call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public enum SendMessageOptions
	{
		DontRequireReceiver = 1,
	}

	public sealed class Coroutine
	{
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> mComponents = new List<Component>();

		public GameObject( string in_Name )
		{
			name = in_Name;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			mComponents.Add(component);
			return component;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		// Calls the method on each behaviour of the object; a behaviour without it is skipped, as DontRequireReceiver asks.
		public void SendMessage( string in_MethodName, object in_Value, SendMessageOptions in_Options )
		{
			// Options are ignored; Unity reports an error when RequireReceiver is set and no
			// component receives.
			foreach (Component component in gameObject.mComponents)
			{
				MethodInfo method = component.GetType().GetMethod(in_MethodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null)
				{
					method.Invoke(component, method.GetParameters().Length == 0 ? null : new object[] { in_Value });
				}
			}
		}
	}

	public class MonoBehaviour : Component
	{
		// The stand-in has no frames: the routine is stepped through to its end before this returns.
		public Coroutine StartCoroutine( IEnumerator in_Routine )
		{
			while (in_Routine.MoveNext())
			{
			}
			return new Coroutine();
		}
	}
}
