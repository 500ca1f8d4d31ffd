/*
 * Counts elapsed seconds frame by frame in a coroutine run on Boss.coroutineHandler, then invokes
 * timeup once maxTime is passed; Start cancels any earlier run, and the timer handle doubles as
 * the running flag.
 */
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppValnonex.Core;

using System;
using System.Collections;

public class CoroutineTimer {
	public float maxTime;

	[field: HideInInspector]
	public float currentTime { get; protected set; }
	
	public float percent => currentTime / maxTime;

	public bool IsRunning => timer != null;

	public CoroutineTimer(float maxTime) {
		this.maxTime = maxTime;
	}

	public void ResetCD() {
		currentTime = 0;
	}

	private Coroutine timer = null;
	public Action timeup = null;
	public void Start() {
		Stop();
		timer = Boss.coroutineHandler.StartCoroutine(_StartCountDown());
	}

	public void Stop() {
		if (timer != null)
			Boss.coroutineHandler.StopCoroutine(timer);
		timer = null;
	}

	/// <summary>
	/// 倒數 maxTime 秒，時間到時呼叫 timeup
	/// </summary>
	public IEnumerator _StartCountDown() {
		currentTime = 0;
		// The loop exits only after currentTime exceeds maxTime, so with maxTime 1 at 60 fps it
		// stops near 1.017 and percent ends slightly above 1.
		while (currentTime <= maxTime) {
			yield return null;

			currentTime += Time.deltaTime;
		}

		// Clears the handle so IsRunning reads false when timeup runs.
		timer = null;

		timeup?.Invoke();

		yield break;
	}
}
