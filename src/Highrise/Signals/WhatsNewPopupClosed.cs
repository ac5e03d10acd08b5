/*
 * Signal carrying the post id of the closed What's New popup.
 */
using UnityEngine;

namespace Highrise.Signals {
	public struct WhatsNewPopupClosed: ISignal {
		public string PostId;
	}

}
