/*
 * Signal carrying the user id of a removed follower.
 */
using fbs.social;
using Highrise;
using UnityEngine;

namespace Highrise.UI {
	public struct FollowerRemoved: ISignal {
		public string UserId;
	}

}
