using System.Collections.Generic;
using Peltabex;

namespace Highrise.UI
{
	/// <summary>
	/// The closet's backdrop: shown while any view that asked for it (AddBackground) has not
	/// given it back; each request is a context, cancelled when it is removed.
	/// </summary>
	public class ClosetBackgroundManager
	{
		private readonly List<AsyncContext> _requests = new List<AsyncContext>();

		public bool IsShown => _requests.Count > 0;

		public AsyncContext AddBackground()
		{
			var context = new AsyncContext(nameof(ClosetBackgroundManager));
			_requests.Add(context);
			return context;
		}

		public void RemoveBackground(AsyncContext context)
		{
			if (_requests.Remove(context))
				context.Cancel();
		}
	}
}
