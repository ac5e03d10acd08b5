/*
 * Command object holding one DateTime, set in the constructor and read-only afterwards.
 */
using System;

namespace Highrise {
	public class OpenActiveSuperBoostPopup : IAppCommand {
		public DateTime ExpirationTime { get; }

		public OpenActiveSuperBoostPopup (DateTime expirationTime) {
			ExpirationTime = expirationTime;
		}
	}
}
