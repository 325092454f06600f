/*
 * Detects double presses of Fire1: each press prints the seconds since the previous press, tagged
 * done when the gap is under catchTime and miss otherwise.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class InputScript : MonoBehaviour
{
	private float lastClickTime;

	public float catchTime = 0.25f;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (Input.GetButtonDown("Fire1"))
		{
			if (Time.time - lastClickTime >= catchTime)
			{
				MonoBehaviour.print(RuntimeServices.op_Addition("miss:", (Time.time - lastClickTime).ToString()));
			}
			else
			{
				MonoBehaviour.print(RuntimeServices.op_Addition("done:", (Time.time - lastClickTime).ToString()));
			}
			// Set on every press, so the next gap is measured from this one.
			lastClickTime = Time.time;
		}
	}

	public virtual void Main()
	{
	}
}
