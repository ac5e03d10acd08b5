using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Highrise.Testing;
using Highrise.VirtualWorld;
using Newtonsoft.Json;
using Singular;

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Scripting;

using CLSystem = Highrise.Client;
using DemoCLSystem = Highrise.DemoClient;

// ReSharper disable once CheckNamespace
namespace Highrise.Analytics.Providers
{
	[Preserve]
	[CreateAssetMenu(
		fileName = "New Amplitude Provider",
		menuName = "Highrise/Analytics/Amplitude Provider")]
	public class AmplitudeProvider : AnalyticsProvider
	{
		[Serializable]
		private struct UserProperties
		{
			[JsonProperty("$set")] public Dictionary<string, object> Set;
			[JsonProperty("$setOnce")] public Dictionary<string, object> SetOnce;

			public UserProperties(Dictionary<string, object> set, Dictionary<string, object> setOnce)
			{
				Set = set;
				SetOnce = setOnce;
			}
		}

		[Preserve]
		private class PlainJsonStringConverter : JsonConverter
		{
			public override bool CanConvert(Type objectType)
			{
				return false;
			}

			public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
				JsonSerializer serializer)
			{
				return null;
			}

			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				var json = (string)value;
				writer.WriteRawValue(json);
			}
		}

		[Serializable]
		private struct AmplitudeRequestEvent
		{
			public string user_id;
			public string device_id;
			public string event_type;
			public string session_id;

			[JsonConverter(typeof(PlainJsonStringConverter))]
			public string event_properties;

			public UserProperties user_properties;
			public string platform;
			public string device_model;
			public string os_name;
		}

		[Serializable]
		private struct AmplitudeRequest
		{
			public string api_key;
			public AmplitudeRequestEvent[] events;
		}

		[Serializable]
		private struct AmplitudeIdentificationRequestEvent
		{
			public string device_id;
			public string app_version;
			public string platform;
		}

		private const string _url = "https://api2.amplitude.com/2/httpapi";

		[SerializeField]
		private string _productionApiKey;
		[SerializeField]
		private string _debugApiKey;
		[SerializeField]
		private string _betaApiKey;

		private int _warningCount = 0;
		private int _errorCount = 0;
		private int _exceptionCount = 0;

		private PerformanceTracker _performanceTracker;
		private string _sessionId;
		private User _user;

		public override void Load()
		{
			Application.logMessageReceived += OnLogMessage;

			Log("Loading event registry to Amplitude Provider.", logType: LogType.Log);

			if (CLUtil.IsMobile)
			{
				SetupForMobile();
				IdentifyMobileUser();
			}
			if (CLUtil.IsDesktop)
			{
				SetupForDesktop();
				IdentifyDesktopUser();
			}
		}

		public override void Unload()
		{
			base.Unload();
			Application.logMessageReceived -= OnLogMessage;
		}

		private void SetupForDesktop()
		{
		}

		private void SetupForMobile()
		{
		}

		private void IdentifyMobileUser()
		{
			var data = new Dictionary<string, object>
			{
				{"device_id", SystemInfo.deviceUniqueIdentifier},
				{"app_version", Application.version},
				{"platform", Application.platform.ToString()}
			};
			LogMobileEvent("$identify", data);
		}

		public override void StartSession(User user)
		{
			_user = user;
		}

		public override void StopSession()
		{
			_user = null;
		}

		public override void Logout()
		{
			var t = Time.unscaledTime;

			var dataToSend = new Dictionary<string, object>
			{
				{"$identify", new Dictionary<string, object>
				{
					{"time", t.ToString()},
					{"SessionDuration", t.ToString()},
				}
			}
			};

			LogEvent(new AmplitudeValidEvent("logout", _sessionId, dataToSend));
		}

		public override AnalyticsProviderMask ProviderFlag => AnalyticsProviderMask.Amplitude;

		private void OnLogMessage(string condition, string stacktrace, LogType type)
		{
			switch (type)
			{
				case LogType.Log:
					break;
				case LogType.Warning:
					++_warningCount;
					break;
				case LogType.Error:
					++_errorCount;
					break;
				case LogType.Assert:
					break;
				case LogType.Exception:
					++_exceptionCount;
					break;
			}
		}

		public override void LogEvent(IAnalyticsEvent evt)
		{
			var data = evt.GetType()
				.GetFields()
				.Where(field => field.GetValue(evt) != null)
				.Select(field => new KeyValuePair<string, object>(field.Name, field.GetValue(evt)))
				.ToDictionary(pair => pair.Key, pair => pair.Value);

			if (_performanceTracker != null)
			{
				PopulateAverageFPSForPerformanceLevel(data);
				PopulateTimeSpentInPerformanceLevel(data);
			}

			var eventName = AnalyticsUtility.EventToString(evt);
			if (CLUtil.IsMobile)
			{
				LogMobileEvent(eventName, data);
			}
			else
			{
				LogDesktopEvent(eventName, data);
			}
		}

		public override void LogExposureEvent(AbTestExposureEvent evt)
		{
			var data = new Dictionary<string, object> {{"name", evt.Name}, {"variant", evt.Variant}};
			var request = new AmplitudeRequest
			{
				api_key = GetApiKey(),
				events = new[]
				{
					new AmplitudeRequestEvent
					{
						event_type = "$exposure",
						event_properties = JsonConvert.SerializeObject(data)
					}
				}
			};

			Log($"Amplitude Exposure: {JsonConvert.SerializeObject(request.events)}");
			if (CLUtil.IsMobile)
			{
				LogMobileEvent(AnalyticsUtility.EventToString(evt), data);
			}
			else
			{
				LogDesktopEvent("$exposure", data);
			}
		}

		private void PopulateAverageFPSForPerformanceLevel(Dictionary<string, object> data)
		{
			var avgLowEndFps = _performanceTracker.AvgFpsLowEndPerformance;
			data.Add("AvgFpsLowEndPerformance", $"{avgLowEndFps:N2}");

			var avgLowPerformanceFps = _performanceTracker.AvgFpsLowPerformance;
			data.Add("AvgFpsLowPerformance", $"{avgLowPerformanceFps:N2}");

			var avgMidPerformanceFps = _performanceTracker.AvgFpsMidPerformance;
			data.Add("AvgFpsMidPerformance", $"{avgMidPerformanceFps:N2}");

			var avgHighPerformanceFps = _performanceTracker.AvgFpsHighPerformance;
			data.Add("AvgFpsHighPerformance", $"{avgHighPerformanceFps:N2}");
		}

		private void PopulateTimeSpentInPerformanceLevel(Dictionary<string, object> data)
		{
			var timeSpentInLowEndPerformance = _performanceTracker.LowEndPerformanceSeconds;
			data.Add("TimeSpentInLowEndPerformance",
				TimeSpan.FromSeconds(timeSpentInLowEndPerformance).ToString(@"hh\:mm\:ss"));

			var timeSpentInLowPerformance = _performanceTracker.LowPerformanceSeconds;
			data.Add("TimeSpentInLowPerformance",
				TimeSpan.FromSeconds(timeSpentInLowPerformance).ToString(@"hh\:mm\:ss"));

			var timeSpentInMidPerformance = _performanceTracker.MidPerformanceSeconds;
			data.Add("TimeSpentInMidPerformance",
				TimeSpan.FromSeconds(timeSpentInMidPerformance).ToString(@"hh\:mm\:ss"));

			var timeSpentInHighPerformance = _performanceTracker.HighPerformanceSeconds;
			data.Add("TimeSpentInHighPerformance",
				TimeSpan.FromSeconds(timeSpentInHighPerformance).ToString(@"hh\:mm\:ss"));
		}

		private void LogMobileEvent(string name, Dictionary<string, object> data)
		{
			var properties = new Dictionary<string, object> {{name, data}};

			SingularMobileProvider.Event(name, properties);
		}

		public override void LogRevenue(string productId, string receiptJson, string signature, double price, object product)
		{
		}

		public override void LogAdRevenue(string provider, string currency, double revenue)
		{
		}

		private string GetApiKey()
		{
			return _productionApiKey;
		}

		private string GetAndroidApiKey()
		{
			switch (Configuration.Instance.Environment)
			{
				case CLSystem.Environment.Production:
					return "YOUR_ANDROID_PRODUCTION_API_KEY";
				case CLSystem.Environment.SustainPro:
					return "YOUR_SUSTAIN_PRO_API_KEY";
				case CLSystem.Environment.SustainPlanning:
					return "YOUR_SUSTAIN_PLANNING_API_KEY";
				case CLSystem.Environment.Prep:
				default:
					return "YOUR_ANDROID_DEBUG_API_KEY";
			}
		}

		private string GetIOSApiKey()
		{
#if DEBUG
			switch (Configuration.Instance.Environment)
			{
				case CLSystem.Environment.Production:
					return "YOUR_IOS_PRODUCTION_API_KEY";
				case CLSystem.Environment.SustainPro:
					return "YOUR_SUSTAIN_PRO_API_KEY";
				case CLSystem.Environment.SustainPlanning:
					return "YOUR_SUSTAIN_PLANNING_API_KEY";
				case CLSystem.Environment.Prep:
				default:
					return "YOUR_IOS_DEBUG_API_KEY";
			}
#else
			switch (Configuration.Instance.Environment)
			{
				case CLSystem.Environment.Production:
					return _productionApiKey;
				case CLSystem.Environment.SustainPro:
					return "YOUR_SUSTAIN_PRO_API_KEY";
				case CLSystem.Environment.SustainPlanning:
					return "YOUR_SUSTAIN_PLANNING_API_KEY";
				case CLSystem.Environment.Prep:
				default:
					return _betaApiKey;
			}
#endif
		}

		private string GetDesktopApiKey()
		{
			if (Configuration.Instance.Environment == CLSystem.Environment.Production)
			{
				return _productionApiKey;
			}
#if DEBUG
			return _debugApiKey;
#else
			return _betaApiKey;
#endif
		}

		private UserProperties GetUserProperties()
		{
			var set = new Dictionary<string, object>();
			var setOnce = new Dictionary<string, object>();

			if (DemoCLSystem.roomOwnerId >= 0)
			{
				{
					var outfitItemList = Registry.GetOutfitItemList(CLSystem.instance.currentOutfitItemIds);
					var clothingVariation = outfitItemList.GetVariation(OutfitCategory.Clothing);
					var clothingItem = clothingVariation.item;
					var metadataValue = clothingItem.Metadata.GetValue<string>("wardrobe_category");
					var wardrobeCategory = metadataValue == "fashion" ? "fashion" : "club";
					set["last_seen_wardrobe_category"] = wardrobeCategory;

					var categoriesUnlocked = new HashSet<string>();
					var markerCountString =
						CLSystem.instance.GetAccountMarkerKeyPart1OrNull(CLSystem.Markers.COHORT_INFO);
					if (markerCountString != null)
					{
						var markers = CLSystem.instance.accountMarkers;
						var markerCount = int.Parse(markerCountString);
						for (var markerIndex = 0; markerIndex < markerCount; ++markerIndex)
						{
							var marker = markers.GetMarker(markerIndex);
							var wardrobe = marker.GetKeyPart(1);
							categoriesUnlocked.Add(wardrobe);
						}
					}

					set["wardrobe_categories_unlocked"] = categoriesUnlocked;
				}

				try
				{
					var palette = Registry.GetPalette(DemoCLSystem.progressPaletteId);
					setOnce["color_palette_id"] = palette.Id;
				}
				catch
				{
					// Do Nothing.
				}
			}
			else
			{
				var user = CLSystem.instance.user;
				setOnce["user_id"] = user.Id;
				set["name"] = user.Name;
				set["email"] = user.Email;
				set["user_gender"] = user.gender;

				try
				{
					set["guest_token"] = user.guestRecord.GuestToken;
				}
				catch
				{
					// Do Nothing.
				}

				set["last_seen_wardrobe_category"] = CLSystem.instance.GetCurrentWardrobeMarkerCategory();

				var categoriesUnlocked = new HashSet<string>();
				var markerCountString =
					CLSystem.instance.GetAccountMarkerKeyPart1OrNull(CLSystem.Markers.COHORT_INFO);
				if (markerCountString != null)
				{
					var markers = CLSystem.instance.accountMarkers;
					var markerCount = int.Parse(markerCountString);
					for (var markerIndex = 0; markerIndex < markerCount; ++markerIndex)
					{
						var marker = markers.GetMarker(markerIndex);
						var wardrobe = marker.GetKeyPart(1);
						categoriesUnlocked.Add(wardrobe);
					}
				}

				set["wardrobe_categories_unlocked"] = categoriesUnlocked;

				try
				{
					if (Registry.Exists(user.AccountPaletteId))
					{
						var palette = Registry.GetPalette(user.AccountPaletteId);
						setOnce["color_palette_id"] = palette.Id;
					}
				}
				catch
				{
					// Do Nothing.
				}
			}

			return new UserProperties(set, setOnce);
		}

		public override void RoomLoaded(Room room)
		{
			var entitlementsProvider = WebRequestSystem.DefaultInstance.LastLogIn.EntitlementsProvider;
			var clubEnabled =
				entitlementsProvider.UserHasEntitlement(
					EntitlementsProvider.Membership,
					entitlementsProvider.ClubStatusDict);

			SetUserProperty("club_member", clubEnabled.ToString());
			SetUserProperty("club_rent_access", false.ToString());
			SetUserProperty("last_room_id", room.Id.ToString());
		}

		public override void SetUserProperty(string key, string value)
		{
		}

		private void SetUserPropertyOnce(string key, string value)
		{
		}

		private void SetUserPropertyOnce(string key, long value)
		{
		}

		private void LogDesktopEvent(string name, Dictionary<string, object> data)
		{
			UnitySystemProvider.system.async.Run(async context =>
			{
				data["eventname"] = name;
				data["platform"] = CLUtil.Platform.ToString();
				var request = new AmplitudeRequest
				{
					api_key = GetDesktopApiKey(),
					events = new[]
					{
						new AmplitudeRequestEvent
						{
							user_id = CLSystem.instance.user.Id,
							device_id = CLSystem.instance.deviceId,
							event_type = name,
							//seconds converted to milliseconds as required by Amplitude.
							session_id = (CLSystem.instance.localTimeAtAppStart * 1000).ToString(),
							event_properties = JsonConvert.SerializeObject(data),
							user_properties = GetUserProperties(),
							platform = Application.platform.ToString(),
							device_model = SystemInfo.deviceModel,
							os_name = SystemInfo.operatingSystem
						}
					}
				};
				Log($"Amplitude Location: {JsonConvert.SerializeObject(request.events)}");

				using (var webRequest = new UnityWebRequest(_url, UnityWebRequest.kHttpVerbPOST))
				{
					webRequest.uploadHandler =
						new UploadHandlerRaw(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(request)));
					webRequest.downloadHandler = new DownloadHandlerBuffer();
					webRequest.SetRequestHeader("Content-Type", "application/json");
					webRequest.SendWebRequest();

					while (!webRequest.isDone)
					{
						await Task.Delay(10);
					}
				}
			});
		}

		private void IdentifyDesktopUser()
		{
			async Task SendIdentification(AsyncContext context)
			{
				var identification = new AmplitudeIdentificationRequestEvent
				{
					device_id = SystemInfo.deviceUniqueIdentifier,
					app_version = Application.version,
					platform = CLUtil.Platform.ToString()
				};

				var payload = new Dictionary<string, object>
				{
					{"api_key", GetDesktopApiKey()},
					{"events", new[] {identification}}
				};

				using (var webRequest = new UnityWebRequest(_url, UnityWebRequest.kHttpVerbPOST))
				{
					webRequest.uploadHandler =
						new UploadHandlerRaw(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(payload)));
					webRequest.downloadHandler = new DownloadHandlerBuffer();
					webRequest.SetRequestHeader("Content-Type", "application/json");
					webRequest.SendWebRequest();

					while (!webRequest.isDone)
					{
						await Task.Delay(10);
					}
				}
			}

			UnitySystemProvider.system.async.Run(SendIdentification);
		}

		private static string AppId()
		{
			return "YOUR_AMPLITUDE_APP_ID";
		}
	}
}
