using System;

namespace Highrise.Client.Characters
{
	/// <summary>An animation asset could not be found or loaded.</summary>
	public class AssetException : Exception
	{
		public AssetException(string message) : base(message)
		{
		}

		public AssetException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
