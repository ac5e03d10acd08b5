namespace Highrise.Inbox
{
	/// <summary>
	/// Why an inbox request failed; the default value is no error.
	/// </summary>
	public readonly struct Error
	{
		public string Message { get; }

		public int Code { get; }

		public Error(string message)
		{
			Message = message;
		}

		public Error(string message, int code) : this(message)
		{
			Code = code;
		}

		public bool IsOk() => Message == null;
	}
}
