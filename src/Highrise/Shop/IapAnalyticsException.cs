/*
 * Exception for analytics failures around in-app purchases, keeping the cause.
 */
using System;

namespace Highrise.Shop
{
	public class IapAnalyticsException : Exception
	{
		public IapAnalyticsException(string message, Exception cause) : base(message, cause)
		{
		}
	}
}
