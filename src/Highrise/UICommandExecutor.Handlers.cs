using System.Collections.Generic;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// The routes kept while what they opened is shown; each one leaves once its view closes.
		/// </summary>
		private readonly List<DeepLinkHandler> Handlers = new List<DeepLinkHandler>();
	}
}
