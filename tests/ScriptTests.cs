/*
 * Checks the scripts through what they print and show: one test compares all console output of
 * Program.Main for three Fire1 frames, and the other checks that stopCount keeps the timer's text
 * unset until Start.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void ExampleJudgesClicksAndShowsTime()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { "0.25", "0.375", "61.5" });
		Assert.Equal("0025\nmiss:0.25\n0037\ndone:0.125\n0150\nmiss:61.125\nshown: 0150\n", output.ToString());
	}

	[Fact]
	public void StopCountHaltsTimersUntilStart()
	{
		GameObject gameObject = new GameObject();
		Text text = gameObject.AddComponent<Text>();
		TimerScript timer = gameObject.AddComponent<TimerScript>();
		timer.Start();
		TimerScript.stopCount = 1;
		timer.Update();
		Assert.Null(text.text);
		timer.Start();
		timer.Update();
		Assert.Equal("0000", text.text);
	}
}
