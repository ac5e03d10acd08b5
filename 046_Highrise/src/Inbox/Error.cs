namespace Highrise.Inbox
{
	/// <summary>
	/// Why an inbox request failed; the default value is no error.
	/// </summary>
	public readonly struct Error
	{
		public string Message { get; }

		public Error(string message)
		{
			Message = message;
		}

		public bool IsOk() => Message == null;
	}
}
