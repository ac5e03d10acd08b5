/*
 * Exception raised with only a message when an in-app purchase fails.
 */
using System;

namespace Highrise.Shop
{
	public class IapPurchaseFailureException : Exception
	{
		public IapPurchaseFailureException(string message) : base(message)
		{
		}
	}
}
