namespace Highrise
{
	public partial class AsyncTask<T>
	{
		/// <summary>The result of a task that has succeeded; default otherwise.</summary>
		public T Value => IsSuccess ? Result : default;

		/// <summary>Whether the task has succeeded, and its result if so.</summary>
		public bool TryGetValue(out T value)
		{
			value = Value;
			return IsSuccess;
		}
	}
}
