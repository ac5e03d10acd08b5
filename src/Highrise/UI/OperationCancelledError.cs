namespace Highrise.UI
{
    /// <summary>The error of an operation the user cancelled (e.g. closing a picker without picking).</summary>
    public class OperationCancelledError
    {
        public string Message { get; }

        public OperationCancelledError(string message = "The operation was cancelled.")
        {
            Message = message;
        }

        public override string ToString() => Message;
    }
}
