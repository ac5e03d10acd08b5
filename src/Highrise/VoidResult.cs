namespace Highrise
{
    /// <summary>
    /// Carries no fields: the result type of a TaskCompletionSource whose task has no value.
    /// </summary>
    public struct VoidResult
    {
        /// <summary>The (only) value.</summary>
        public static readonly VoidResult Ok = default;

        /// <summary>The same as Ok.</summary>
        public static readonly VoidResult None = default;

        /// <summary>A task already completed with Ok.</summary>
        public static AsyncTask<VoidResult> OkTask => AsyncTask<VoidResult>.FromResult(Ok);

        /// <summary>The same as OkTask: a completed task with no value.</summary>
        public static AsyncTask<VoidResult> Task => OkTask;

        /// <summary>A task already failed with a message.</summary>
        public static AsyncTask<VoidResult> ErrorTask(string message) =>
            AsyncTask<VoidResult>.Failed(new System.Exception(message));
    }
}
