/*
 * Signal carrying the post id of the What's New popup to show.
 */
using UnityEngine;

namespace Highrise.Signals {
	public struct ShowWhatsNewPopup: ISignal {
		public string PostId;
	}

}
