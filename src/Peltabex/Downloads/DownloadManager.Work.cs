using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading;
using System.Threading.Tasks;
using Highrise;
using Highrise.Downloads;

namespace Peltabex.Downloads
{
	/// <summary>
	/// The queue side of the download manager: each url is downloaded once at a time by a pool of
	/// workers, and callers asking for a url already in flight share its download.
	/// </summary>
	internal partial class DownloadManager
	{
		/// <summary>
		/// Reads an extracted zip entry to check that it loads; the result may be awaitable.
		/// </summary>
		internal delegate object ZipEntryReader(Stream stream, IProgress<float> progress);

		private const StringComparison DefaultComparison = StringComparison.OrdinalIgnoreCase;

		private const int DefaultQueueSize = 4;

		/// <summary>
		/// Bytes read so far for each url, so a failed attempt's bytes can be taken back.
		/// </summary>
		private readonly Dictionary<string, long> _bytesByUrl = new Dictionary<string, long>();

		public long TrackedTime => _timer.ElapsedMilliseconds;

		Task IModule.LoadAsync(AsyncContext ctx)
		{
			_downloading = new Dictionary<string, DownloadWork>();
			_queue = new AsyncQueue<DownloadWorker, DownloadWork>(_queueSize > 0 ? _queueSize : DefaultQueueSize);
			if (MaxRetries == 0)
			{
				MaxRetries = _maxNumberRetries;
			}
			return Task.CompletedTask;
		}

		void IModule.Unload()
		{
			_queue?.Dispose();
			_queue = null;
			if (_downloading == null)
			{
				return;
			}
			lock (_downloading)
			{
				_downloading.Clear();
			}
		}

		public bool IsDownloading(string url)
		{
			if (_downloading == null)
			{
				return false;
			}
			lock (_downloading)
			{
				return _downloading.ContainsKey(url);
			}
		}

		/// <summary>
		/// Faults with the download's failure, unlike DownloadAsyncTask which returns it.
		/// </summary>
		public async Task DownloadAsync(string url, string cachePath, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null)
		{
			await DownloadAsyncImpl(url, cachePath, hashProvider, progressDelegate).ToTask();
		}

		void IDownloadManager.ResetTracking()
		{
			_trackedBytes = 0;
			_trackedDownloads = 0;
			_timer.Reset();
		}

		/// <summary>
		/// Queues the download, or joins the one already running for the same url. The timer runs
		/// while any download is in flight.
		/// </summary>
		private AsyncTask<VoidResult> DownloadAsyncImpl(string url, string cachePath, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null)
		{
			DownloadWork work;
			bool start = false;
			lock (_downloading)
			{
				if (!_downloading.TryGetValue(url, out work))
				{
					work = new DownloadWork
					{
						CompletionSource = new TaskCompletionSource<VoidResult>(TaskCreationOptions.RunContinuationsAsynchronously),
						Url = url,
						Path = cachePath,
						HashProvider = hashProvider,
						ProgressDelegate = TrackProgress(url, progressDelegate),
					};
					_downloading.Add(url, work);
					start = true;
					if (!_timer.IsRunning)
					{
						_timer.Start();
					}
				}
			}

			if (start)
			{
				_trackedDownloads++;
				_ = RunAsync(work);
			}

			var task = new AsyncTask<VoidResult>();
			work.CompletionSource.Task.ContinueWith(delegate(Task<VoidResult> t)
			{
				if (t.IsFaulted)
				{
					task.SetException(t.Exception.InnerException ?? t.Exception);
				}
				else if (t.IsCanceled)
				{
					task.Cancel();
				}
				else
				{
					task.ReportResult(t.Result);
				}
			}, TaskContinuationOptions.ExecuteSynchronously);
			return task;
		}

		/// <summary>
		/// Counts the bytes read into the tracked total, then reports progress to the caller.
		/// </summary>
		private DownloadProgressDelegate TrackProgress(string url, DownloadProgressDelegate progressDelegate)
		{
			ulong last = 0;
			return delegate(ulong totalSize, ulong bytesRead)
			{
				long delta = (long)bytesRead - (long)last;
				last = bytesRead;
				Interlocked.Add(ref _trackedBytes, delta);
				lock (_bytesByUrl)
				{
					_bytesByUrl[url] = (long)bytesRead;
				}
				progressDelegate?.Invoke(totalSize, bytesRead);
			};
		}

		/// <summary>
		/// The bytes tracked for the url's last attempt, which are forgotten.
		/// </summary>
		private long ForgetTrackedBytes(string url)
		{
			lock (_bytesByUrl)
			{
				if (_bytesByUrl.Remove(url, out long bytes))
				{
					return bytes;
				}
				return 0;
			}
		}

		private async Task RunAsync(DownloadWork work)
		{
			try
			{
				await _queue.EnqueueAsync(work);
				lock (_bytesByUrl)
				{
					_bytesByUrl.Remove(work.Url);
				}
			}
			catch (Exception e)
			{
				work.CompletionSource.TrySetException(e);
			}
			finally
			{
				lock (_downloading)
				{
					_downloading.Remove(work.Url);
					if (_downloading.Count == 0)
					{
						_timer.Stop();
					}
				}
			}
			// A worker that returned without an outcome (a cached file that was kept) succeeded.
			work.CompletionSource.TrySetResult(default(VoidResult));
		}

		/// <summary>
		/// Blocks the calling thread, so it is used only before a retry.
		/// </summary>
		private static void Delay(int milliseconds)
		{
			if (milliseconds > 0)
			{
				Thread.Sleep(milliseconds);
			}
		}

		/// <summary>
		/// Downloads asked for and not finished yet.
		/// </summary>
		private int QueueSize()
		{
			if (_downloading == null)
			{
				return 0;
			}
			lock (_downloading)
			{
				return _downloading.Count;
			}
		}

		/// <summary>
		/// Downloads that a worker can be running now: at most one a worker.
		/// </summary>
		private int ActiveSize()
		{
			return Math.Min(QueueSize(), _queue?.MaxConcurrency ?? 0);
		}

		/// <summary>
		/// A transform that extracts the zip's first entry to the target path and reads it back
		/// through read, so an entry that does not load fails the download.
		/// </summary>
		private static DownloadTransformDelegate ExtractFromZip<T>(ZipEntryReader read, string path, bool blockProgress = true)
		{
			return async delegate(string sourcePath, string targetPath)
			{
				using (var archive = ZipFile.OpenRead(sourcePath))
				{
					if (archive.Entries.Count == 0)
					{
						throw new InvalidDataException($"{sourcePath} holds no entry for {path}");
					}
					archive.Entries[0].ExtractToFile(targetPath, overwrite: true);
				}
				File.Delete(sourcePath);
				using (var stream = File.OpenRead(targetPath))
				{
					object result = read(stream, blockProgress ? null : new Progress<float>());
					if (result is Task loading)
					{
						await loading;
					}
				}
			};
		}
	}
}
