namespace Highrise.Metrics
{
	/// <summary>The outcome of a failed operation: its result, error code and message.</summary>
	public readonly struct OperationResult
	{
		public readonly object Result;

		public readonly int Code;

		public readonly string Message;

		public OperationResult(object result, int code, string message)
		{
			Result = result;
			Code = code;
			Message = message;
		}
	}
}
