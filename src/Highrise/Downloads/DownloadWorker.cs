/*
 * Runs queued downloads through DoWork. DoWork ties the caller's completion source to
 * DoWorkInternal. DoWorkInternal skips a file that already matches its expected hash, streams the
 * body to a .tmp file through DownloadAsync and ReadResponseBytesAsync, then decompresses or moves
 * it into place and checks the hash again for some file types. Each HTTP send runs inside an
 * AsyncContext built from Semaphore. _work, _working and _debugState are only read by ToString,
 * for debugging.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

using Peltabex.Downloads;

namespace Highrise.Downloads;

#nullable enable

internal class DownloadWorker : IAsyncQueueWorker<DownloadWork>
{
    private const int DefaultCopyBufferSize = 81920;
    /// <summary>
    /// Must be assigned before Initialize, which wraps it in Context; Shutdown clears the context's
    /// reference to it.
    /// </summary>
    public SemaphoreSlim Semaphore;
    public AsyncContext Context;
    /// <summary>
    /// Created on the first download and reused for every later download by this worker.
    /// </summary>
    private HttpClient? _http;
    private IFileManager? _file;
    private bool _working;

    /// <summary>
    /// Unix milliseconds when the previous download finished; it stays 0 until the first success
    /// and is only used for the logged interval.
    /// </summary>
    private long _lastDownloadTime;

    private DownloadWork _work;
    private DebugState _debugState;

    public override string ToString()
    {
        // Reports Idle whenever no download is running, whatever state was last reached.
        return
            $"Root Worker State: {(_working ? _debugState.ToString() : DebugState.Idle.ToString())} for url {_work.Url ?? "none"}";
    }

    void IAsyncQueueWorker<DownloadWork>.Initialize()
    {
        _working = false;
        _file = Module.Get<IFileManager>();
        Context = new AsyncContext(Semaphore);
    }

    void IAsyncQueueWorker<DownloadWork>.Shutdown()
    {
        Context.SemaphoreSlim = null;
    }

    async Task IAsyncQueueWorker<DownloadWork>.DoWork(DownloadWork work)
    {
        Debug.Log($"DownloadWork: {work.Url}");
        // The completion source is tied to the running task, so callers awaiting it see either
        // success or the thrown exception.
        work.CompletionSource.TrySetFromTask(DoWorkInternal(work));

        // Failures are swallowed here, so they reach callers only through the completion source
        // and not the caller of DoWork.
        try
        {
            await work.CompletionSource.Task;
        }
        catch
        {
        }
    }

    private async Task DoWorkInternal(DownloadWork work)
    {
        try
        {
            _working = true;
            _debugState = DebugState.Default;
            _work = work;
            var url = work.Url;
            var path = work.Path;
            if (Application.isEditor)
            {
                Debug.Log($"[{nameof(DownloadManager)}.{nameof(DownloadWorker)}] Download: {url}");
            }

            // A stale file whose hash differs is deleted before it is downloaded again.
            if (File.Exists(path) && work.HashProvider != null)
            {
                var md5Hash = work.HashProvider();
                var hash = await _file.GetFileHashAsync(path);
                if (hash == md5Hash)
                {
                    Debug.Log($"Download Hash skip at {path}");
                    return;
                }

                File.Delete(path);
            }


            var lastTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // The body lands in a sibling .tmp file so a partial download never sits at the final
            // path; for example a/b.bundle is written as a/b.bundle.tmp.
            var downloadPath = $"{path}.tmp";
            // Passing true when a provider exists makes ReadResponseBytesAsync also write the
            // streamed body's MD5 beside the .tmp file.
            await DownloadAsync(url, downloadPath, work.HashProvider?.Invoke(), work.HashProvider != null,
                work.ProgressDelegate);

            if (Application.isEditor)
            {
                Debug.Log($"[{nameof(DownloadManager)}.{nameof(DownloadWorker)}] Download Complete: {url}");
                Debug.Log($"[{nameof(DownloadManager)}.{nameof(DownloadWorker)}] Tranform Start: {url}");
            }

            _debugState = DebugState.Transform;
            if (work.Path.EndsWith(".lzma"))
            {
                // Example: a/b.bundle.lzma is decompressed from a/b.bundle.lzma.tmp into
                // a/b.bundle; IndexOf finds the first .lzma, so the name is cut there.
                var targetPath = path.Remove(path.IndexOf(".lzma"));
                DownloadTransformDelegate transform = LzmaTransformer.TransformAsync;
                await transform(downloadPath, targetPath);
            }
            else if (work.Path.EndsWith(".state"))
            {
                // move file from tmp to target path
                File.Move(downloadPath, path, overwrite: true);
                // A downloaded .state file also removes the .animator file with the same name, so
                // x.state removes x.animator.
                File.Delete(path.Replace(".state", ".animator"));
            }
            else
            {
                File.Move(downloadPath, path, overwrite: true);
            }


            // Only .unity3d, .lzma and .manifest files are verified. For .lzma the decompressed
            // file is hashed, so the provider's hash must match the decompressed content.
            if (work.HashProvider != null &&
                (path.EndsWith(".unity3d") || path.EndsWith(".lzma") || path.EndsWith(".manifest")))
            {
                var md5Hash = work.HashProvider();
                var filePath = path;
                if (path.EndsWith(".lzma"))
                {
                    filePath = path.Remove(path.IndexOf(".lzma"));
                }

                var hash = await _file.GetFileHashAsync(filePath);

                if (hash != md5Hash)
                {
                    // The bad file is removed before throwing, so it is not left at its final
                    // path.
                    File.Delete(filePath);
                    throw new InvalidDataException($"Transformed file {filePath} hash mismatch");
                }
            }

            var nowTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // Durations are clamped to at least 1 ms and are only used for the editor log.
            var diff = Mathf.Max(1, (int)(nowTime - lastTime));
            var diff2 = Mathf.Max(1, (int)(nowTime - _lastDownloadTime));

            if (Application.isEditor)
            {
                Debug.Log(
                    $"[{nameof(DownloadManager)}.{nameof(DownloadWorker)}]Download done at {url}, took {diff / 1000.0f} seconds, interval {diff2 / 1000.0f} seconds");
            }


            _lastDownloadTime = nowTime;
            _debugState = DebugState.Done;
            _working = false;
        }
        catch (Exception e)
        {
            // The state is recorded as Error and the exception is rethrown, so DoWork's completion
            // source receives it.
            _debugState = DebugState.Error;
            _working = false;
            throw;
        }
    }

    private async Task DownloadAsync(string downloadUrl, string downloadPath, string md5Hash, bool hashWrite,
        DownloadProgressDelegate progressDelegate)
    {
        _debugState = DebugState.SendAsync;
        HttpRequestMessage httpRequestMessage = new HttpRequestMessage();
        httpRequestMessage.RequestUri = new Uri(downloadUrl);
        // The entered context supplies the cancellation token used for both sending the request
        // and reading the body.
        AsyncContext ctx = await Context.EnterAsync();
        try
        {
            if (_http == null)
            {
                _http = new HttpClient();
            }

            using HttpResponseMessage httpResponseMessage = await _http.SendAsync(httpRequestMessage,
                HttpCompletionOption.ResponseHeadersRead, ctx.CancellationToken);
            // A non-success status is logged and thrown, so no .tmp file is written or moved.
            if (!httpResponseMessage.IsSuccessStatusCode)
            {
                Debug.LogError($"Download Error: {httpResponseMessage.ReasonPhrase}");
                throw new HttpRequestException(
                    $"Download Error: {(int)httpResponseMessage.StatusCode} {httpResponseMessage.ReasonPhrase}");
            }
            else
            {
                _debugState = DebugState.ReadResponse;
                await ReadResponseBytesAsync(ctx, httpResponseMessage, downloadPath, hashWrite, progressDelegate);
            }
        }
        finally
        {
            ctx.Dispose();
        }
    }

    /// <summary>
    /// Copies the body in 8 KB chunks to the file. It reports progress after each chunk and, when
    /// requested, feeds the same bytes into an incremental MD5.
    /// </summary>
    private async ValueTask ReadResponseBytesAsync(AsyncContext ctx, HttpResponseMessage responseMessage,
        string downloadPath,
        bool useMD5Hash, DownloadProgressDelegate? progressDelegate)
    {
        ulong totalBytesRead = 0uL;
        // A missing Content-Length becomes 0, so progress callbacks then receive a total of 0.
        ulong contentLength = (ulong)(responseMessage.Content?.Headers?.ContentLength ?? 0);
        {
            await using Stream contentStream = await responseMessage.Content.ReadAsStreamAsync();
            await using Stream cs = await _file.OpenWriteStreamAsync(downloadPath, false);

            byte[] buffer = new byte[8192];
            MD5 md5 = null;
            if (useMD5Hash)
            {
                md5 = new MD5CryptoServiceProvider();
                md5.Initialize();
            }

            bool stillDownloading = true;
            while (stillDownloading)
            {
                int bytesRead = await contentStream.ReadAsync(buffer, 0, buffer.Length, ctx.CancellationToken);
                // A zero-byte read marks the end of the stream and is the loop's normal exit.
                if (bytesRead == 0)
                {
                    break;
                }

                await cs.WriteAsync(buffer, 0, bytesRead, ctx.CancellationToken);
                totalBytesRead += (ulong)bytesRead;
                progressDelegate?.Invoke(contentLength, totalBytesRead);

                if (useMD5Hash)
                {
                    md5.TransformBlock(buffer, 0, bytesRead, buffer, 0);
                }
            }

            ctx.Dispose();

            if (useMD5Hash)
            {
                // An empty final block completes the hash over all the chunks already fed in.
                md5.TransformFinalBlock(buffer, 0, 0);
                // Hex bytes such as AB-01 become ab01, with the dashes removed and the letters
                // lowercased.
                var md5Checksum = BitConverter.ToString(md5.Hash).Replace("-", "").ToLower();
                Debug.Log($"Download MD5: {md5Checksum}");

                // The checksum is saved next to the temporary file, for example as
                // a/b.bundle.tmp.txt.
                string txt = downloadPath + ".txt";
                await using Stream hashStream = await _file.OpenWriteStreamAsync(txt, false);
                await using var writer = new StreamWriter(hashStream);
                await writer.WriteAsync(md5Checksum);
                await writer.FlushAsync();
            }

            if (Application.isEditor)
            {
                Debug.Log($"[{nameof(DownloadManager)}.{nameof(DownloadWorker)}] Download Finish");
            }
        }
    }

    /// <summary>
    /// A successful download moves through Default, SendAsync, ReadResponse, Transform and Done; a
    /// failure ends in Error.
    /// </summary>
    private enum DebugState
    {
        Idle,
        Default,
        SendAsync,
        ReadResponse,
        Done,
        Error,
        Transform
    }
}
