using System.Collections.Generic;
using Highrise.Localization;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// The query that every web page the executor opens gets: the app's language, where one is set.
		/// </summary>
		private static Dictionary<string, string> GetDefaultWebPagePathParams()
		{
			var query = new Dictionary<string, string>();
			if (!string.IsNullOrEmpty(LocalizedString.Language))
			{
				query["lang"] = LocalizedString.Language;
			}

			return query;
		}
	}
}
