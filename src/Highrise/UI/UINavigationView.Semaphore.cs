using System.Collections.Generic;
using System.Threading;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// The view's semaphores by name: Take waits until the named one is free, Release frees it.
		/// </summary>
		public class NamedSemaphores
		{
			private readonly Dictionary<string, SemaphoreSlim> _semaphores = new Dictionary<string, SemaphoreSlim>();

			private SemaphoreSlim Get(string name) => _semaphores.TryGetValue(name, out var s) ? s : _semaphores[name] = new SemaphoreSlim(1);

			public void Take(string name) => Get(name).Wait();

			public void Release(string name) => Get(name).Release();
		}

		protected readonly NamedSemaphores semaphore = new NamedSemaphores();
	}
}
