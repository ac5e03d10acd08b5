/*
 * Bundles one queued download: URL, target path, optional hash and progress callbacks, and the
 * completion source the worker settles.
 */
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.Downloads;

internal struct DownloadWork
{
    public TaskCompletionSource<VoidResult> CompletionSource;

    public string Url;
    public string Path;
    public MD5HashProvider HashProvider;

    public DownloadProgressDelegate ProgressDelegate;

    public SharedAsyncTask<VoidResult> SharedLoad;
}
