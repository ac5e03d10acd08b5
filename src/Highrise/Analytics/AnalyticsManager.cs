/*
 * Sends analytics events and user-level calls to a set of provider assets taken from the current
 * remote environment. Module loading fills the shared provider array, then loads and initializes
 * each provider in that order; unloading unloads them and clears the array. Log sends an event
 * only to providers whose flag bits overlap the event's mask, and records when it last did so. The
 * other calls go to every provider through one guarded loop. Until the module has loaded
 * providers, every logging call returns without doing anything.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.item;
using fbs.user;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Events;
using Highrise.Shop;
using Highrise.Signals;
using Highrise.Testing;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.Analytics
{
	public partial class AnalyticsManager : Module<AnalyticsManager>, IModule
	{
		/// <summary>
		/// Seconds the application's core load took (its recorded load time); 0 before it is recorded.
		/// </summary>
		public double coreLoadDuration =>
			Highrise.Client.AppStabilityStats.Durations.TryGetValue("ClientLoadTime", out var milliseconds) ? milliseconds / 1000.0 : 0;

		/// <summary>
		/// Because the timestamp starts at 0, this returns the full time since startup until the
		/// first event is logged: at 12.5 s with nothing logged yet, it reads 12.5.
		/// </summary>
		public double TimeSinceLastEvent
		{
			get
			{
				// Seconds of real time since the last event went out to the providers.
				return Time.realtimeSinceStartupAsDouble - _lastEventFiredTime;
			}
		}

		private bool ShouldTrack
		{
			get
			{
				// Tracking is on once the environment's providers are loaded.
				return _providers != null && _providers.Length > 0;
			}
		}

		/// <summary>
		/// With no current environment or no analytics assets, the array is empty, so ShouldTrack
		/// stays false and logging does nothing. The load finishes synchronously.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context)
		{
			// The providers are the current environment's analytics assets.
			_providers = RemoteEnvironment.Current?.Analytics ?? Array.Empty<AnalyticsProvider>();
			foreach (var provider in _providers)
			{
				if (provider == null)
					continue;
				// Load runs before Initialize for each provider; null entries in the asset array
				// are skipped here and in every later loop.
				provider.Load();
				provider.Initialize();
			}
			return Task.CompletedTask;
		}

		void IModule.Unload()
		{
			if (_providers != null)
			{
				foreach (var provider in _providers)
				{
					if (provider != null)
						provider.Unload();
				}
			}
			// Clearing the array makes ShouldTrack false, so calls made after unload are ignored
			// rather than reaching unloaded providers.
			_providers = null;
		}

		public void Initialize()
		{
		}

		private void OnRoomLoaded(RoomLoaded signal)
		{
		}

		/// <summary>
		/// Builds the event with its parameterless constructor and calls BeginTrackingInternal
		/// before handing it back, so the caller can pass it to Log later.
		/// </summary>
		public IAnalyticsEvent BeginTracking<TEvent>() where TEvent : TrackedAnalyticsEvent, new()
		{
			var evt = new TEvent();
			evt.BeginTrackingInternal();
			return evt;
		}

		public void Log(IAnalyticsEvent evt, AnalyticsProviderMask overrideProviderMask = AnalyticsProviderMask.None)
		{
			if (evt == null || !ShouldTrack)
				return;

			// An explicit override replaces the event's own routing. Without one, evt.Providers is
			// used, which widens a mask of None to All.
			var mask = overrideProviderMask != AnalyticsProviderMask.None ? overrideProviderMask : evt.Providers;
			foreach (var provider in _providers)
			{
				// A provider receives the event if its flag shares any bit with the mask. With a
				// mask of two flags, a provider holding either one gets it, and a provider whose
				// flag is None never does.
				if (provider == null || (provider.ProviderFlag & mask) == 0)
					continue;
				// One failing provider does not keep the event from the others.
				try
				{
					provider.LogEvent(evt);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
				}
			}
			// Set whenever tracking is on and the event is non-null, even if no provider matched
			// or every provider threw.
			_lastEventFiredTime = Time.realtimeSinceStartupAsDouble;
		}

		/// <summary>Logs the event to the providers its own mask names.</summary>
		public void LogEvent(IAnalyticsEvent evt) => Log(evt);

		private void OnSessionBegin(SessionBegin signal)
		{
		}

		private void ReportAdIds()
		{
		}

		private Task UpdateAdIds(AsyncContext ctx, string amplitudeId, string aid, string gaid, string idfa, string idfv, string asid)
		{
			return null;
		}

		private void OnSessionEnd(SessionEnd signal)
		{
		}

		private void OnSessionConnectionRestored(SessionConnectionRestored signal)
		{
		}

		public void Logout()
		{
			// Unlike Log, the calls routed through ForEachProvider apply no mask, so every loaded
			// provider receives them.
			ForEachProvider(provider => provider.Logout());
		}

		public void LogExposureEvent(AbTestExposureEvent exposureEvent)
		{
			if (exposureEvent == null)
				return;
			ForEachProvider(provider => provider.LogExposureEvent(exposureEvent));
		}

		public void LogPurchase(PurchaseIapResult result, string sku, CurrencyType currencyType, int goldAcquired, ReceiptValidationResult validationResult, SaleAnalyticsData saleData, ActiveEvent activeEvent, object product)
		{
		}

		public void LogAdRevenue(string provider, string currency, double revenue)
		{
			// Here, provider is the caller's string, passed through unchanged; p is the analytics
			// provider being called.
			ForEachProvider(p => p.LogAdRevenue(provider, currency, revenue));
		}

		public void SetUserProperty(string key, string value)
		{
			ForEachProvider(provider => provider.SetUserProperty(key, value));
		}

		/// <summary>
		/// Sets a string user property on the loaded module's providers; nothing happens while the
		/// module is not loaded.
		/// </summary>
		public static void SetString(string key, string value)
		{
			if (IsLoaded)
				Instance.SetUserProperty(key, value);
		}

		/// <summary>
		/// Hands the call to every loaded provider; one failing provider does not keep it from the
		/// others. Nothing happens while no providers are loaded.
		/// </summary>
		private void ForEachProvider(Action<AnalyticsProvider> call)
		{
			if (!ShouldTrack)
				return;
			foreach (var provider in _providers)
			{
				if (provider == null)
					continue;
				try
				{
					call(provider);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
				}
			}
		}

		private void OnAutoTranslateVwChatsChanged(AutoTranslateVwChatsChanged signal)
		{
		}

		public AnalyticsManager()
		{
		}

		private Task FetchAdIdsAsync(AsyncContext ctx)
		{
			return null;
		}

		/// <summary>
		/// Null before load and after unload. It may hold null entries, which every loop skips.
		/// </summary>
		private AnalyticsProvider[] _providers;

		/// <summary>
		/// Realtime seconds since startup at the last logged event; 0 until the first one.
		/// </summary>
		private double _lastEventFiredTime;
	}

	/// <summary>
	/// Base for provider assets. The manager drives Load, Initialize and Unload and forwards events
	/// and user calls. The virtual members do nothing unless a subclass overrides them.
	/// </summary>
	public abstract class AnalyticsProvider : ScriptableObject
	{
		public abstract void Load();

		public abstract void Unload();

		public abstract void Logout();

		/// <summary>
		/// Compared bitwise against an event's mask in Log to decide whether this provider receives
		/// the event.
		/// </summary>
		public abstract AnalyticsProviderMask ProviderFlag
		{
			get;
		}

		public virtual void Initialize()
		{
		}

		public abstract void StartSession(User user);

		public abstract void StopSession();

		public abstract void LogEvent(IAnalyticsEvent evt);

		public abstract void LogRevenue(string productId, string receiptJson, string signature, double price, object product);

		public abstract void LogAdRevenue(string provider, string currency, double revenue);

		public virtual void RoomLoaded(Room signalRoom)
		{
		}

		public virtual void SetUserProperty(string key, string value)
		{
		}

		public virtual void LogExposureEvent(AbTestExposureEvent evt)
		{
		}

		protected AnalyticsProvider()
		{
		}
	}

	/// <summary>
	/// An immutable signal: the type is fixed at construction. A default instance carries the
	/// enum's default value.
	/// </summary>
	public struct SocialLinkTapped : ISignal
	{
		public readonly SocialLinkType Type
		{
			get
			{
				return this._type;
			}
		}

		public SocialLinkTapped(SocialLinkType type)
		{
			this._type = type;
		}

		private readonly SocialLinkType _type;
	}

	/// <summary>
	/// An immutable signal carrying one emote id; a default instance has a null id.
	/// </summary>
	public struct EmoteSelected : ISignal
	{
		public readonly string EmoteId
		{
			get
			{
				return this._emoteId;
			}
		}

		public EmoteSelected(string emoteId)
		{
			this._emoteId = emoteId;
		}

		private readonly string _emoteId;
	}

	/// <summary>
	/// An immutable signal pairing a resolved deeplink with its passthrough string; both are null
	/// in a default instance.
	/// </summary>
	public struct SingularDeeplinkResolved : ISignal
	{
		public readonly string DeeplinkUrl
		{
			get
			{
				return this._deeplinkUrl;
			}
		}

		public readonly string Passthrough
		{
			get
			{
				return this._passthrough;
			}
		}

		public SingularDeeplinkResolved(string deeplinkUrl, string passthrough)
		{
			this._deeplinkUrl = deeplinkUrl;
			this._passthrough = passthrough;
		}

		private readonly string _deeplinkUrl;

		private readonly string _passthrough;
	}

	public partial class FlowTracker<T> : IDisposable where T : class
	{
		public FlowTracker(IFlowTrackerReporter<T> reporter, string source, string initialStep)
		{
		}

		public void Dispose()
		{
		}

		public void TrackCurrentStep(string step)
		{
		}

		public void Finish(T data)
		{
		}

		public void TrackCancel(string step)
		{
		}

		public void Cancel()
		{
		}

		private void DispatchReport()
		{
		}

		private IFlowTrackerReporter<T> _reporter;

		private T _success;

		private string _source;

		private string _currentStep;

		private bool _eventSent;
	}

	public static class GameItemTypeFormatting
	{
		public static string AnalyticsItemId(GameItem item, bool shouldIncludeAmount)
		{
			return null;
		}
	}

	/// <summary>
	/// Only Name must be implemented. An event that overrides nothing else has a null SingularName,
	/// a mask of None (so Providers routes it to all providers) and no additional data.
	/// </summary>
	public interface IAnalyticsEvent
	{
		string Name
		{
			get;
		}

		public string SingularName
		{
			get
			{
				return null;
			}
		}

		public AnalyticsProviderMask ProviderMask
		{
			get
			{
				return default(AnalyticsProviderMask);
			}
		}

		/// <summary>
		/// The providers the event goes to: its own mask, or every provider when it names none.
		/// </summary>
		public AnalyticsProviderMask Providers => ProviderMask == AnalyticsProviderMask.None ? AnalyticsProviderMask.All : ProviderMask;

		/// <summary>
		/// This default iterator yields no pairs.
		/// </summary>
		public IEnumerable<KeyValuePair<string, object>> AdditionalData()
		{
			yield break;
		}
	}
}
