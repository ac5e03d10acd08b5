/*
 * Serves downloads for the IDownloadManager module interface. DownloadAsyncTask runs
 * DownloadAsyncImpl and, when verification throws DownloadCorruptedException, undoes that
 * attempt's tracked byte and download counts, deletes the cached file and calls itself again until
 * MaxRetries is reached. GetTransform decides from the URL and destination path where the file is
 * written and how it is post-processed: bundle paths are loaded as AssetBundles, and other zip
 * downloads are extracted as text. The running byte and download totals are shared between the
 * download path and the size query.
 */
using Highrise;
using Highrise.Downloads;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
// using Peltabex.File;
// using Peltabex.Threading.Async;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Profiling;
using UnityEngine.Scripting;

namespace Peltabex.Downloads
{
	[ModuleInterface(typeof(IDownloadManager))]
	internal partial class DownloadManager : Module<DownloadManager>, IModule, IDownloadManager
	{
		[SerializeField]
		private int _queueSize;

		[SerializeField]
		private int _maxNumberRetries;

		[Tooltip("The minimum time between requests per worker")]
		[SerializeField]
		private long _minRequestTime;

		[SerializeField]
		private int _retryDelay;

		[Inject]
		private IFileManager _fileManager;

		/// <summary>
		/// Running total that the retry path lowers by the bytes of each failed attempt, and that
		/// the size query reports.
		/// </summary>
		internal long _trackedBytes;

		internal long _trackedDownloads;

		private Dictionary<string, DownloadWork> _downloading;

		private AsyncQueue<DownloadWorker, DownloadWork> _queue;

		private readonly Stopwatch _timer = new Stopwatch();

		public int MaxRetries { get; set; }

		public long TrackedDownloads => _trackedDownloads;

		public long TrackedBytes => _trackedBytes;

		public long MinRequestTime => _minRequestTime;

		/// <summary>
		/// The bytes downloaded for the visit that tracking was last reset for (the visit of the hero
		/// guid, in the category): false when nothing was downloaded since.
		/// </summary>
		public AsyncTask<bool> TryGetDownloadSizeForRecentVisitWithHeroGuid(string heroGuid, string category, out long bytes)
		{
			// heroGuid and category are not used here. The answer comes only from the running
			// totals, and it is true once at least one download is counted.
			bytes = _trackedBytes;
			return AsyncTask<bool>.FromResult(_trackedDownloads > 0);
		}

		/// <summary>
		/// Corruption is retried recursively with retryCount+1; the other listed failures, and
		/// corruption past the retries, fail the returned task.
		/// </summary>
		public async AsyncTask<VoidResult> DownloadAsyncTask(string url, string cachePath, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null, int retryCount = 0)
		{
			try
			{
				return await DownloadAsyncImpl(url, cachePath, hashProvider, progressDelegate);
			}
			catch (DownloadCorruptedException ex)
			{
				// retryCount starts at 0, so with MaxRetries set to 3 up to four attempts run
				// before the exception is rethrown.
				if (retryCount < MaxRetries)
				{
					Delay(_retryDelay);
					DebugUtils.Log(string.Format("Source content for {0} not the same hash as the asset manifest, retry #{1}", url, retryCount + 1));
					Exception innerException = ex.InnerException;
					StringWriter stringWriter = new StringWriter();
					stringWriter.WriteLine(innerException.GetType().FullName + "::[" + innerException.Message + "]");
					stringWriter.WriteLine(innerException.StackTrace);
					DebugUtils.Log(stringWriter.ToString());
					// Undo the counts from the failed attempt so the retry is not tallied twice.
					_trackedBytes -= ForgetTrackedBytes(url);
					_trackedDownloads--;
					// Deleting the cached file makes the next attempt start without the content
					// that failed verification.
					_fileManager.Delete(cachePath);
					return await DownloadAsyncTask(url, cachePath, hashProvider, progressDelegate, retryCount + 1);
				}
				// A bare throw keeps the original stack trace for the caller.
				throw;
			}
			catch (FileNotFoundException ex2)
			{
				throw;
			}
			catch (DownloadNotFoundException ex3)
			{
				throw;
			}
			catch (DownloadNotAvailableException ex4)
			{
				throw;
			}
		}

		internal static (string, DownloadTransformDelegate) GetTransform(string url, string path)
		{
			// Bundle paths are checked first. For example, URL a.zip with path x.bundle is written
			// to x.bundle.zip and then extracted and loaded as a bundle, while a bundle URL
			// without .zip keeps x.bundle.
			if (path.EndsWith(".bundle", DefaultComparison))
			{
				return (url.EndsWith(".zip", DefaultComparison) ? (path + ".zip") : path, ExtractFromZip<AssetBundle>((stream, iProgress) => AssetBundle.LoadFromStreamAsync(stream, 0u).GetAwaiter(), path, blockProgress: false));
			}
			// A zip download that is not a bundle is written with a .zip suffix and extracted to a
			// string.
			if (url.EndsWith(".zip", DefaultComparison))
			{
				return (path + ".zip", ExtractFromZip<string>(ExtractFromZipEntryAsText.StreamToString, path));
			}
			// A null transform means the file is stored at the path exactly as downloaded.
			return (path, null);
		}

		public string DebugDump()
		{
			return $"Queue Wait={QueueSize()} Active={ActiveSize()}\n";
		}

		public DownloadManager()
		{
		}
	}
}
