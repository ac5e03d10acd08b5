/*
 * Describes one server environment as a Unity asset: its HTTP, websocket, CDN, descriptor and web
 * API URLs, analytics providers, feature names and a host-name pattern. OnEnable compiles the
 * pattern, CheckHostMatch tests hosts against it, and HasFeature searches the feature list.
 * Instantiate builds an in-memory environment with only three URLs set. The static Current is
 * shared by every reader.
 */
using UnityEngine;
using System.Text.RegularExpressions;
using Highrise.Analytics;

namespace Highrise
{
	[CreateAssetMenu(menuName = "Highrise/Remote Environment", order = int.MinValue)]
	public partial class RemoteEnvironment : ScriptableObject
	{
		[System.Serializable]
		public struct Variable
		{
			public string Name;
			public string Value;
		}

		#region Properties

		[Header("Urls")]

		[Tooltip("URL used to connect to the http server")]
		[SerializeField]
		private string _httpUrl;
		public string HttpUrl => _httpUrl;

		[Tooltip("URL used to connect to the session websocket")]
		[SerializeField]
		private string _webSocketUrl;
		public string WebSocketUrl => _webSocketUrl;

		[Tooltip("URL used to connect to the cdn server")]
		[SerializeField]
		private string _cdnUrl;
		/// <summary>
		/// The getter name differs from the field; Unity stores serialized values by field name, so
		/// renaming _cdnUrl would lose the value saved in existing assets.
		/// </summary>
		public string LegacyCdnUrl => _cdnUrl;

		[Tooltip("URL used to connect to the item cdn server")]
		[SerializeField]
		private string _itemCdnUrl;
		public string ItemCdnUrl => _itemCdnUrl;

		[Tooltip("URL used to connect to the descriptors")]
		[SerializeField]
		private string _descriptorUrl;
		public string DescriptorUrl => _descriptorUrl;

		[Tooltip("URL used for web API")]
		[SerializeField]
		private string _webApiUrl;
		public string WebApiUrl => _webApiUrl;

		[Tooltip("Regex used to match a host name to this environment in webgl")]
		[SerializeField]
		private string _hostMatch;

		[Space]
		[Tooltip("Analytics Provider used for recording analytics")]
		[SerializeField]
		private AnalyticsProvider[] _analytics;
		public AnalyticsProvider[] Analytics => _analytics;

		[Tooltip("New Features supported by this environment")]
		[Space]
		[SerializeField]
		private string[] _features;

		/// <summary>
		/// Not serialized; rebuilt from _hostMatch on each OnEnable and left null when the pattern
		/// is null or empty.
		/// </summary>
		private Regex _hostMatchRegex;

		public string HostPrefix { get; private set; }

		public string[] Features => _features;

		#endregion

		/// <summary>
		/// Gets or sets the current environment
		/// </summary>
		public static RemoteEnvironment Current { get; set; }

		/// <summary>The name of the production environment, the one Settings falls back to ("prod").</summary>
		public const string Server = "prod";

		/// <summary>The name an environment asset has when nothing names it.</summary>
		public const string Default = "";

		private void OnEnable()
		{
			_hostMatchRegex = string.IsNullOrEmpty(_hostMatch) ? null : new Regex(_hostMatch);
		}

		/// <summary>
		/// False when no pattern was compiled. IsMatch accepts a match anywhere in the host, so
		/// pattern "dev" matches "mydevbox" unless anchored with ^ and $.
		/// </summary>
		public bool CheckHostMatch(string host)
		{
			return _hostMatchRegex != null && _hostMatchRegex.IsMatch(host);
		}

		/// <summary>
		/// Exact, case-sensitive comparison: with features {"chat"}, HasFeature("Chat") is false; a
		/// null feature array also gives false.
		/// </summary>
		public bool HasFeature(string feature)
		{
			return _features != null && System.Array.Exists(_features, s => s == feature);
		}

		/// <summary>
		/// CreateInstance runs OnEnable before any field is set and _hostMatch is never set, so the
		/// result has no regex and its other URLs and analytics stay null.
		/// </summary>
		public static RemoteEnvironment Instantiate(string name, string cdnUrl, string descriptorUrl, string itemCdnUrl)
		{
			var environment = CreateInstance<RemoteEnvironment>();
			environment.name = name;
			environment._cdnUrl = cdnUrl;
			environment._descriptorUrl = descriptorUrl;
			environment._itemCdnUrl = itemCdnUrl;
			return environment;
		}


        public RemoteEnvironment()
        {
        }
    }
}
