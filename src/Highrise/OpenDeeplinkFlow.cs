/*
 * Waits ten seconds on a coroutine that XL.Core.App runs, then opens the stored deep link through
 * DeeplinkManager and reports the flow finished. Disposing before the delay ends stops the
 * coroutine and skips both.
 */
using System;
using System.Collections;
using UnityEngine;

namespace Highrise
{
	public class OpenDeeplinkFlow : SessionPopupFlow, IDisposable
	{
		public Guid FlowId { get; } = Guid.NewGuid();
		private const int DelayInSeconds = 10;
		private DeepLink _deeplink;
		private Coroutine _coroutine;

		public OpenDeeplinkFlow(DeepLink deeplink)
		{
			_deeplink = deeplink;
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
			yield return new WaitForSeconds(DelayInSeconds);

			DeeplinkManager.Instance.OpenDeepLink(_deeplink);
			this.Finish();
		}
	}
}
