/*
 * Searches an online radio directory by name and returns the stations parsed from its XML reply.
 * The base URL is found once, by a DNS lookup and a reverse lookup of one of the returned
 * addresses, and then cached. Each search sends a GET with name, paging and ordering fields,
 * checks the response, parses station elements and counts the call in usage stats.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Xml.Linq;
using CorePz.Ext;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Networking;

namespace Highrise {
	public partial class RadioManager : Module<RadioManager>, IModule {
		
		[SerializeField]
		private int PageSize = 20;

		private string _baseUrl;
		private CertificateHandler _certificateHandler;
		
		private class CertificateValidator : CertificateHandler {
			protected override bool ValidateCertificate(byte[] certificateData) {
				return false;
			}
		}
		
		Task IModule.LoadAsync(AsyncContext context) {
			return Task.CompletedTask;
		}

		void IModule.Unload() { }

		/// <summary>
		/// Only the first call does the DNS work; later calls reuse the cached URL.
		/// </summary>
		private async Task<string> GetRadioBrowserBaseUrl() {
			if (_baseUrl == null) {
				_baseUrl = await GetRadioBrowserApiUrlAsync();
			}

			return _baseUrl;
		}

		private async Task<string> GetRadioBrowserApiUrlAsync() {
			var host = "___";
			var addresses = await Dns.GetHostAddressesAsync(host);

			// With no addresses it falls back to the host name itself.
			if (addresses.Length == 0) { return $"https://{host}"; }

			// Unity's integer Random.Range excludes the upper bound, so with three addresses the
			// index is 0, 1 or 2.
			var random = Random.Range(0, addresses.Length);

			// The reverse lookup turns the chosen address into a host name, so the URL uses a name
			// rather than a bare IP.
			var entry = await Dns.GetHostEntryAsync(addresses[random]);

			return $"https://{entry.HostName}";
		}

		public async Task<List<RadioStation>> SearchStationsByNameAsync(AsyncContext ctx, string query, int offset) {
			// A negative offset returns an empty list and sends no request.
			if (offset < 0) {
				Debug.LogError("th '{offset}' is out ");
				return new List<RadioStation>();
			}

			var opRes = await SearchStations($"stations/search", offset, query);
			var response = new HttpResponse(ref opRes);
			if (!response.IsSuccess) {
				Debug.LogError(response.Error);
				return new List<RadioStation>();
			}

			var xmlAsString = response.DownloadHandler.text;
			Debug.Log(xmlAsString);

			// XDocument.Parse throws on malformed XML, and that exception goes to the caller.
			var result = XDocument.Parse(xmlAsString);
			List<RadioStation> list = ParseRadioBrowserXml(result);

			// The search is counted only after the reply parses.
			Usage.Instance.Increment("radio_search_api_search_stations");
			return list;
		}
		
		private List<RadioStation> ParseRadioBrowserXml(XDocument xDoc) {
            var stations = new List<RadioStation>();

            // Descendants matches station elements at any depth; a missing name or urlCoder
            // attribute becomes a null field.
            var stationElements = xDoc.Descendants("station");
            stations.AddRange(stationElements.Select(station =>
                                                         new RadioStation(
                                                                          station.Attribute("name")?.Value,
                                                                          station.Attribute("urlCoder")?.Value))
                             );

            return stations;
        }
		
		private async Task<UnityWebRequest> SearchStations(string path, int offset, string query) {
			var baseUrl = await GetRadioBrowserBaseUrl();

			var f = new RequestField[6] {
				new("name", $"{query}"),
				new("nameExact", false ),
				new("offset", $"{offset}"),
				new("limit", PageSize),
				new("order", "clickcount"),
				new("reverse", true)
			};

			return await Net.Client.GetAsync(new HttpRequest($"{baseUrl}/{path}", "GET", f), _certificateHandler);
		}
	}
}
