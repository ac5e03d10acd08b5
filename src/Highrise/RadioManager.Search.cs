using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise {
	public partial class RadioManager {
		/// <summary>
		/// The first page of the directory with no name filter: the search is ordered by click
		/// count, most clicked first, so these are the top stations.
		/// </summary>
		public Task<List<RadioStation>> FetchTopRadioStationsAsync() {
			return SearchStationsByNameAsync(null, string.Empty, 0);
		}

		/// <summary>
		/// Whether url is an absolute http or https address a station can stream from.
		/// </summary>
		public bool IsURl(string url) {
			return !string.IsNullOrWhiteSpace(url)
				&& Uri.TryCreate(url.Trim(), UriKind.Absolute, out var uri)
				&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
		}
	}
}
