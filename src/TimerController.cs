using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Calls back after an amount of game time, once or again and again, driven by Update.
/// </summary>
public class TimerController : MonoBehaviour
{
	class Timeout
	{
		public float seconds;
		public float remaining;
		public bool repeat;
		public Action callback;
	}

	List<Timeout> timeoutList = new List<Timeout>();

	public void setTimeout(float seconds, bool repeat, Action callback) {
		timeoutList.Add (new Timeout { seconds = seconds, remaining = seconds, repeat = repeat, callback = callback });
	}

	void Update() {
		foreach (Timeout timeout in timeoutList.ToArray ()) {
			timeout.remaining -= Time.deltaTime;
			if (timeout.remaining > 0) {
				continue;
			}

			if (timeout.repeat) {
				timeout.remaining += timeout.seconds;
			} else {
				timeoutList.Remove (timeout);
			}
			timeout.callback ();
		}
	}
}
