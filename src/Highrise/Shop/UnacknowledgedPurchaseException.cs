/*
 * Exception for a purchase left unacknowledged, keeping the cause.
 */
using System;

namespace Highrise.Shop
{
	public class UnacknowledgedPurchaseException : Exception
	{
		public UnacknowledgedPurchaseException(string message, Exception cause) : base(message, cause)
		{
		}
	}
}
