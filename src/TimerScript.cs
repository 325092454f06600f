/*
 * Shows the time elapsed since Start in the attached Text as seconds and hundredths, refreshing
 * every frame until the shared static stopCount leaves zero.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class TimerScript : MonoBehaviour
{
	[NonSerialized]
	public static int stopCount;

	private float startTime;

	private string textTime;

	private float guiTime;

	private int minutes;

	private int seconds;

	private int fraction;

	private Text textField;

	public virtual void Start()
	{
		TimerScript.stopCount = 0;
		startTime = Time.time;
		textField = (Text)GetComponent(typeof(Text));
	}

	public virtual void Update()
	{
		if (TimerScript.stopCount == 0)
		{
			guiTime = Time.time - startTime;
			seconds = (int)(guiTime % 60);
			// Hundredths of a second: guiTime 12.345 gives 1234.5 % 100 = 34.5, truncated to 34.
			fraction = (int)(guiTime * 100 % 100);
			textTime = string.Format("{0:00}{1:00}", seconds, fraction);
			UnityEngine.Debug.Log(textTime);
			textField.text = textTime;
		}
	}

	public virtual void Main()
	{
	}
}
