namespace Highrise
{
	// The task read as a task of a base type of its result.
	public partial class AsyncTask<T>
	{
		/// <summary>
		/// The same work as a task of U, a type T derives from (or implements); it ends when this
		/// one does, with the same result.
		/// </summary>
		public AsyncTask<U> Upcast<U>() where U : class => Then(result => (U)(object)result);
	}
}
