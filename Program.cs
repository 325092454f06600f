// Does the engine's part: starts both scripts, then a Fire1 frame at each time given.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class Program
{
	public static void Main(string[] args)
	{
		GameObject gameObject = new GameObject();
		Text text = gameObject.AddComponent<Text>();
		TimerScript timer = gameObject.AddComponent<TimerScript>();
		InputScript input = gameObject.AddComponent<InputScript>();
		timer.Start();
		input.Start();
		Input.buttonDown = "Fire1";
		foreach (string arg in args)
		{
			Time.time = float.Parse(arg, CultureInfo.InvariantCulture);
			timer.Update();
			input.Update();
		}
		Console.WriteLine("shown: " + text.text);
	}
}
