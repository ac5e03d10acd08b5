using System.Threading.Tasks;

namespace Highrise
{
	public static partial class AsyncTaskSystemTaskExtensions
	{
		/// <summary>The same as ToTask: a Task that ends as the AsyncTask ends.</summary>
		public static Task<T> AsTask<T>(this AsyncTask<T> task) => task.ToTask();
	}
}
