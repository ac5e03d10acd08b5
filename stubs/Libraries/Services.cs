// Stand-ins for service SDKs that are not rebuilt: Firebase (app and Crashlytics: take calls, deliver nothing), Singular (deep-link handler types) and OneSignal (the SDK's log-level and in-app action enums).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Firebase
{
	public enum DependencyStatus
	{
		Available = 0,
		UnavailableDisabled,
		UnavailableInvalid,
		UnavilableMissing,
		UnavailablePermission,
		UnavailableUpdaterequired,
		UnavailableUpdating,
		UnavailableOther,
	}

	/// <summary>The Firebase app: created locally, it connects to nothing.</summary>
	public sealed class FirebaseApp : IDisposable
	{
		static FirebaseApp s_Default;

		public string Name { get; }

		FirebaseApp(string name) { Name = name; }

		public static FirebaseApp DefaultInstance => s_Default ??= new FirebaseApp("__FIRAPP_DEFAULT");

		public static FirebaseApp Create() => DefaultInstance;

		public static FirebaseApp Create(string name) => new FirebaseApp(name);

		/// <summary>Nothing to fix here: the local app is always available.</summary>
		public static Task<DependencyStatus> CheckAndFixDependenciesAsync() => Task.FromResult(DependencyStatus.Available);

		public static Task<DependencyStatus> CheckDependenciesAsync() => Task.FromResult(DependencyStatus.Available);

		public void Dispose() { }
	}
}

namespace Firebase.Extensions
{
	public static class TaskExtension
	{
		/// <summary>Runs the continuation on the engine's main thread (the player loop's context) when the task ends.</summary>
		public static Task ContinueWithOnMainThread<T>(this Task<T> task, Action<Task<T>> continuation)
			=> task.ContinueWith(continuation, MainThreadScheduler());

		public static Task ContinueWithOnMainThread(this Task task, Action<Task> continuation)
			=> task.ContinueWith(continuation, MainThreadScheduler());

		static TaskScheduler MainThreadScheduler()
		{
			var context = PlayerLoopRunner.SynchronizationContext;
			if (context == null) return TaskScheduler.Default;
			var previous = System.Threading.SynchronizationContext.Current;
			try
			{
				System.Threading.SynchronizationContext.SetSynchronizationContext(context);
				return TaskScheduler.FromCurrentSynchronizationContext();
			}
			finally
			{
				System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
			}
		}
	}
}

namespace Firebase.Crashlytics
{
	/// <summary>Crash reporting that takes logs, keys and exceptions and sends nothing.</summary>
	public static class Crashlytics
	{
		public static bool IsCrashlyticsCollectionEnabled { get; set; } = true;

		public static void Log(string message) { }

		public static void LogException(Exception exception) { }

		public static void SetCustomKey(string key, string value) { }

		public static void SetUserId(string identifier) { }
	}
}

namespace Singular
{
	/// <summary>What a resolved Singular link carries.</summary>
	public class SingularLinkParams
	{
		public SingularLinkParams(string deeplink, string passthrough, bool isDeferred, Dictionary<string, string> urlParameters = null)
		{
			Deeplink = deeplink;
			Passthrough = passthrough;
			IsDeferred = isDeferred;
			UrlParameters = urlParameters ?? new Dictionary<string, string>();
		}

		public string Deeplink { get; }
		public string Passthrough { get; }
		public bool IsDeferred { get; }
		public Dictionary<string, string> UrlParameters { get; }
	}

	public interface SingularLinkHandler
	{
		void OnSingularLinkResolved(SingularLinkParams linkParams);
	}

	public interface SingularDeferredDeepLinkHandler
	{
		void OnDeferredDeepLink(string deeplink);
	}
}

namespace OneSignalSDK.Debug.Models
{
	public enum LogLevel
	{
		None,
		Fatal,
		Error,
		Warn,
		Info,
		Debug,
		Verbose,
	}
}

namespace OneSignalSDK.InAppMessages.Models
{
	public enum InAppMessageActionUrlType
	{
		InAppWebview,
		Browser,
		ReplaceContent,
	}
}
