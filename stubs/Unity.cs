// Stand-ins for the Unity engine and Boo's runtime.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		internal List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public Component GetComponent(Type type)
		{
			return gameObject.components.Find(type.IsInstanceOfType);
		}
	}

	public class MonoBehaviour : Component
	{
		public static void print(object message)
		{
			Debug.Log(message);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Time
	{
		public static float time;
	}

	public static class Input
	{
		public static string buttonDown;

		/// <summary>
		/// Compares the name with buttonDown only; unlike Unity, which throws for a button not set
		/// up, this stub just gives false.
		/// </summary>
		public static bool GetButtonDown(string buttonName)
		{
			return buttonName == buttonDown;
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text;
	}
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string left, string right)
		{
			return left + right;
		}
	}
}
