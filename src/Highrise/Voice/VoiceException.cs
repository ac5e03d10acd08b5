using System;

namespace Highrise.Voice
{
	/// <summary>
	/// Represents errors that occur during voice operations.
	/// </summary>
	/// <remarks>
	/// VoiceException is thrown for invalid parameters, network errors,
	/// channel availability issues, and native client communication failures.
	/// </remarks>
	public class VoiceException : Exception
	{
		/// <summary>
		/// Initializes a new voice exception.
		/// </summary>
		/// <param name="message">Description of the error</param>
		public VoiceException(string message) : base(message)
		{
		}
	}
}
