/*
 * Waits a set number of seconds on a coroutine that XL.Core.App runs, then reports the flow
 * finished. Dispose stops that coroutine, so disposing before the wait ends means no finish.
 */
using System;
using System.Collections;
using UnityEngine;

namespace Highrise
{
	public class DelaySessionPopupFlow : SessionPopupFlow, IDisposable
	{
		public Guid FlowId { get; } = Guid.NewGuid();

		private int _delayInSeconds;
		private Coroutine _coroutine;

		public DelaySessionPopupFlow(int delayInSeconds)
		{
			_delayInSeconds = delayInSeconds;
		}

		public void Dispose()
		{
			XL.Core.App.StopCoroutine(_coroutine);
		}

		public void Start()
		{
			_coroutine = XL.Core.App.StartCoroutine(DelayCoroutine());
		}

		private IEnumerator DelayCoroutine()
		{
			// WaitForSeconds counts Unity's scaled game time, and the int is widened to float, so
			// 3 waits three scaled seconds.
			yield return new WaitForSeconds(_delayInSeconds);
			this.Finish();
		}
	}
}
