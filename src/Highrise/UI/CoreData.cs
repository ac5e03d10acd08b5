using System;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The data the application loads before its modules: the remote environment it talks to,
    /// chosen by the "Highrise.RemoteEnvironment" setting among the application's environments,
    /// and the context that the modules load and live in until the application unloads.
    /// </summary>
    public class CoreData
    {
        /// <summary>The key under which Settings stores the chosen environment's name.</summary>
        public const string PrefsRemoteEnvironment = "Highrise.RemoteEnvironment";

        private readonly TaskCompletionSource<bool> _lifetime = new TaskCompletionSource<bool>();
        private AsyncContext _context;

        public static CoreData instance { get; private set; }

        /// <summary>The context the modules load in; cancelled when the core data unloads.</summary>
        public static AsyncContext Context => instance?._context;

        public RemoteEnvironment Environment { get; private set; }

        public RadioSettings.Stored radioSettings { get; } = new RadioSettings.Stored();

        public static Task LoadAsync()
        {
            Unload();
            var data = new CoreData();
            data.Environment = SelectEnvironment(UIApplication.Environments, PlayerPrefs.GetString(PrefsRemoteEnvironment, null));
            RemoteEnvironment.Current = data.Environment;
            Peltabex.Assets.Asset.CdnUrl = data.Environment?.LegacyCdnUrl;
            if (data.Environment != null)
                Log.Info($"Remote environment: {data.Environment.name} ({data.Environment.HttpUrl})",
                    ("Environment", data.Environment.name), ("Http", data.Environment.HttpUrl));
            else
                Log.Warning("No remote environment to use");
            data._context = AsyncContext.Run(_ => data._lifetime.Task);
            instance = data;
            return Task.CompletedTask;
        }

        /// <summary>The named environment; without a name or a match, the first one.</summary>
        private static RemoteEnvironment SelectEnvironment(RemoteEnvironment[] environments, string name)
        {
            if (environments == null || environments.Length == 0)
                return null;
            return environments.FirstOrDefault(e => e != null && e.name == name) ?? environments[0];
        }

        public static void Unload()
        {
            var data = instance;
            if (data == null)
                return;
            instance = null;
            if (RemoteEnvironment.Current == data.Environment)
                RemoteEnvironment.Current = null;
            data._context?.Cancel();
            data._lifetime.TrySetResult(true);
        }
    }
}
