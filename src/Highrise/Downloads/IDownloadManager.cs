/*
 * Declares the download module contract and the callbacks it takes: an expected-MD5 provider, a
 * progress reporter and a transform from a downloaded source path to a target path.
 */
using System.Threading.Tasks;

namespace Highrise.Downloads;

/// <summary>
/// DownloadWorker compares the returned string with the file manager's hash of the file, both
/// before downloading and after transforming.
/// </summary>
public delegate string MD5HashProvider();

/// <summary>
/// totalSize is 0 when the response has no Content-Length.
/// </summary>
public delegate void DownloadProgressDelegate(ulong totalSize, ulong bytesRead);

public delegate Task DownloadTransformDelegate(string sourcePath, string targetPath);

public interface IDownloadManager : IModule
{
    long TrackedBytes { get; }
    long TrackedDownloads { get; }
    long TrackedTime { get; }


    bool IsDownloading(string url);
    Task DownloadAsync(string url, string cachePath, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null);
    AsyncTask<VoidResult> DownloadAsyncTask(string url, string cachePath, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null, int retryCount = 0);
    void ResetTracking();
    string DebugDump();

    int MaxRetries { get; set; }
}
