using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Highrise
{
    /// <summary>
    /// Searches the GIF service (Tenor) and keeps the results of the last search.
    /// </summary>
    public class GifSearch
    {
        private const string BaseUrl = "https://tenor.googleapis.com/v2/";
        private static readonly HttpClient Http = new HttpClient();

        /// <summary>The results of the last search or featured list, its pages in order.</summary>
        public List<TenorResults> Results { get; } = new List<TenorResults>();

        /// <summary>The GIFs matching query, from page position pos (the first page when null).</summary>
        public Task<TenorResponse> Search(string query, string pos = null) => FetchAsync($"search?q={Uri.EscapeDataString(query ?? string.Empty)}", pos);

        /// <summary>The featured GIFs, from page position pos (the first page when null).</summary>
        public Task<TenorResponse> Featured(string pos = null) => FetchAsync("featured", pos);

        private async Task<TenorResponse> FetchAsync(string endpoint, string pos)
        {
            var url = BaseUrl + endpoint;
            if (pos != null)
                url += (endpoint.Contains("?") ? "&" : "?") + "pos=" + Uri.EscapeDataString(pos);
            var json = await Http.GetStringAsync(url);
            var response = JsonConvert.DeserializeObject<TenorResponse>(json);
            if (pos == null)
                Results.Clear();
            if (response.Results != null)
                Results.AddRange(response.Results);
            return response;
        }
    }
}
