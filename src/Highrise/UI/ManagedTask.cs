using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Work a view starts and does not wait for: each run gets its own context, and a fault is logged.
    /// </summary>
    public static class ManagedTask
    {
        /// <summary>Runs work under a new context; the task ends when the work does.</summary>
        public static Task Do(Func<AsyncContext, Task> work)
        {
            var context = new AsyncContext((AsyncContext)null);
            return Run(work, context);
        }

        private static async Task Run(Func<AsyncContext, Task> work, AsyncContext context)
        {
            try
            {
                await work(context);
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        /// <summary>Downloads the asset bundles the descriptors name (through the bundles' cache), then ends.</summary>
        public static async UniTask DownloadAssetBundlesFromDescriptors(CancellationToken token, params IAssetBundleDescriptor[] descriptors)
        {
            foreach (var descriptor in descriptors)
            {
                token.ThrowIfCancellationRequested();
                if (descriptor == null || string.IsNullOrEmpty(descriptor.Name)) continue;
                await AssetBundleDescriptor.Download(descriptor, token);
            }
        }
    }
}
