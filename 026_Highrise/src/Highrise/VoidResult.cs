namespace Highrise
{
    /// <summary>
    /// Carries no fields: the result type of a TaskCompletionSource whose task has no value.
    /// </summary>
    public struct VoidResult
    {
    }
}
