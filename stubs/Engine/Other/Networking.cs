// Stand-in for the engine's UnityEngine.Networking: UnityWebRequest with its download, upload and certificate handlers, sending on .NET's HttpClient.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
		public UnityWebRequest webRequest { get; internal set; }
	}

	public class DownloadHandler : IDisposable
	{
		internal readonly MemoryStream m_Received = new MemoryStream();
		internal bool m_Done;

		public bool isDone => m_Done;
		public byte[] data => GetData();
		public string text => GetText();
		public string error { get; internal set; }
		public NativeDataView nativeData => new NativeDataView(GetData());

		protected virtual byte[] GetData() => m_Received.ToArray();

		protected virtual string GetText()
		{
			var bytes = GetData();
			return bytes == null ? null : Encoding.UTF8.GetString(bytes);
		}

		protected virtual bool ReceiveData(byte[] data, int dataLength)
		{
			m_Received.Write(data, 0, dataLength);
			return true;
		}

		protected virtual void ReceiveContentLengthHeader(ulong contentLength) { }

		protected virtual void CompleteContent() { }

		protected virtual float GetProgress() => m_Done ? 1f : 0f;

		internal bool Receive(byte[] buffer, int count) => ReceiveData(buffer, count);
		internal void ContentLength(ulong length) => ReceiveContentLengthHeader(length);
		internal void Complete()
		{
			m_Done = true;
			CompleteContent();
		}

		public virtual void Dispose() { }

		/// <summary>A read-only view of the received bytes.</summary>
		public readonly struct NativeDataView
		{
			readonly byte[] _bytes;
			internal NativeDataView(byte[] bytes) { _bytes = bytes; }
			public int Length => _bytes?.Length ?? 0;
			public byte[] ToArray() => _bytes ?? Array.Empty<byte>();
		}
	}

	public sealed class DownloadHandlerBuffer : DownloadHandler
	{
		public static string GetContent(UnityWebRequest www) => www.downloadHandler?.text;
	}

	/// <summary>A handler whose subclass takes the bytes as they arrive.</summary>
	public class DownloadHandlerScript : DownloadHandler
	{
		public DownloadHandlerScript() { }
		/// <summary>
		/// The preallocated buffer is ignored, and each chunk arrives in a freshly allocated array
		/// instead of being written into that buffer as in Unity.
		/// </summary>
		public DownloadHandlerScript(byte[] preallocatedBuffer) { }

		protected override byte[] GetData() => null;
		protected override bool ReceiveData(byte[] data, int dataLength) => true;
	}

	public sealed class DownloadHandlerFile : DownloadHandler
	{
		readonly string _path;
		/// <summary>
		/// This flag is never read, so an aborted download leaves its file in place, where Unity
		/// deletes the file when the flag is true.
		/// </summary>
		public bool removeFileOnAbort { get; set; }

		/// <summary>
		/// Without the append flag an existing file is kept and the download is added to its end,
		/// because each chunk opens the file in Append mode. Unity's handler overwrites the file in
		/// this case.
		/// </summary>
		public DownloadHandlerFile(string path) { _path = path; }
		public DownloadHandlerFile(string path, bool append) { _path = path; if (!append && File.Exists(path)) File.Delete(path); }

		protected override bool ReceiveData(byte[] data, int dataLength)
		{
			using (var fs = new FileStream(_path, FileMode.Append, FileAccess.Write)) fs.Write(data, 0, dataLength);
			return true;
		}

		protected override byte[] GetData() => null;
	}

	public class UploadHandler : IDisposable
	{
		internal byte[] m_Data;

		public byte[] data => m_Data;
		public string contentType { get; set; }
		public float progress { get; internal set; }

		public virtual void Dispose() { }
	}

	public sealed class UploadHandlerRaw : UploadHandler
	{
		public UploadHandlerRaw(byte[] data) { m_Data = data; }
	}

	public sealed class UploadHandlerFile : UploadHandler
	{
		internal readonly string m_Path;

		public UploadHandlerFile(string filePath)
		{
			m_Path = filePath;
			contentType = "application/octet-stream";
		}
	}

	/// <summary>Decides whether a server certificate is accepted; by default the system's checks decide.</summary>
	public class CertificateHandler : IDisposable
	{
		protected virtual bool ValidateCertificate(byte[] certificateData) => false;

		internal bool Validate(byte[] certificateData) => ValidateCertificate(certificateData);

		public void Dispose() { }
	}

	public class UnityWebRequest : IDisposable
	{
		public enum Result
		{
			InProgress,
			Success,
			ConnectionError,
			ProtocolError,
			DataProcessingError,
		}

		public const string kHttpVerbGET = "GET";
		public const string kHttpVerbHEAD = "HEAD";
		public const string kHttpVerbPOST = "POST";
		public const string kHttpVerbPUT = "PUT";
		public const string kHttpVerbCREATE = "CREATE";
		public const string kHttpVerbDELETE = "DELETE";

		static readonly HttpClient s_Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = true }) { Timeout = Timeout.InfiniteTimeSpan };

		readonly Dictionary<string, string> _requestHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		Dictionary<string, string> _responseHeaders;
		CancellationTokenSource _cancel;
		UnityWebRequestAsyncOperation _operation;
		volatile bool _isDone;
		bool _sent;

		public UnityWebRequest() { }
		public UnityWebRequest(string url) { this.url = url; }
		public UnityWebRequest(Uri uri) { this.uri = uri; }
		public UnityWebRequest(string url, string method) { this.url = url; this.method = method; }
		public UnityWebRequest(Uri uri, string method) { this.uri = uri; this.method = method; }

		public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
		{
			this.url = url;
			this.method = method;
			this.downloadHandler = downloadHandler;
			this.uploadHandler = uploadHandler;
		}

		public string url { get; set; }
		public Uri uri { get => url == null ? null : new Uri(url); set => url = value?.AbsoluteUri; }
		public string method { get; set; } = kHttpVerbGET;
		public DownloadHandler downloadHandler { get; set; }
		public UploadHandler uploadHandler { get; set; }
		public CertificateHandler certificateHandler { get; set; }
		public int timeout { get; set; }
		/// <summary>
		/// redirectLimit, chunkedTransfer and useHttpContinue are never read, so redirects follow
		/// the HttpClientHandler's own limit rather than this value.
		/// </summary>
		public int redirectLimit { get; set; } = 32;
		public bool chunkedTransfer { get; set; }
		public bool useHttpContinue { get; set; } = true;
		public bool disposeDownloadHandlerOnDispose { get; set; } = true;
		public bool disposeUploadHandlerOnDispose { get; set; } = true;
		public bool disposeCertificateHandlerOnDispose { get; set; } = true;

		public Result result { get; private set; } = Result.InProgress;
		public string error { get; private set; }
		public long responseCode { get; private set; }
		public bool isDone => _isDone;
		public bool isModifiable => !_sent;
		public bool isNetworkError => result == Result.ConnectionError;
		public bool isHttpError => result == Result.ProtocolError;
		/// <summary>
		/// uploadProgress jumps from 0 to 1 once the response headers arrive, and downloadProgress
		/// jumps from 0 to 1 after the body is read. uploadedBytes is never raised. Unity reports
		/// all of these as the transfer runs.
		/// </summary>
		public float downloadProgress { get; private set; }
		public float uploadProgress { get; private set; }
		public ulong downloadedBytes { get; private set; }
		public ulong uploadedBytes { get; private set; }

		public void SetRequestHeader(string name, string value)
		{
			if (string.IsNullOrEmpty(name)) throw new ArgumentException("Cannot set a Request Header with a null or empty name");
			_requestHeaders[name] = value;
		}

		public string GetRequestHeader(string name) => _requestHeaders.TryGetValue(name, out var v) ? v : null;

		public string GetResponseHeader(string name) => _responseHeaders != null && _responseHeaders.TryGetValue(name, out var v) ? v : null;

		public Dictionary<string, string> GetResponseHeaders() => _responseHeaders;

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			if (_sent) throw new InvalidOperationException("UnityWebRequest has already been sent; cannot begin request");
			_sent = true;
			_operation = new UnityWebRequestAsyncOperation { webRequest = this };
			_cancel = new CancellationTokenSource();
			if (timeout > 0) _cancel.CancelAfter(TimeSpan.FromSeconds(timeout));
			var context = PlayerLoopRunner.SynchronizationContext;
			var token = _cancel.Token;
			// The request runs on a thread-pool task, and isDone turns true on that thread. The
			// operation's completion is posted to PlayerLoopRunner's context when there is one, so
			// isDone can read true before the completed callbacks fire.
			Task.Run(() => RunAsync(token)).ContinueWith(_ =>
			{
				_isDone = true;
				if (context != null) context.Post(__ => _operation.Complete(), null);
				else _operation.Complete();
			}, TaskScheduler.Default);
			return _operation;
		}

		async Task RunAsync(CancellationToken token)
		{
			try
			{
				using var request = new HttpRequestMessage(new HttpMethod(method ?? kHttpVerbGET), url);
				if (uploadHandler != null)
				{
					HttpContent content = uploadHandler is UploadHandlerFile file
						? new StreamContent(File.OpenRead(file.m_Path))
						: new ByteArrayContent(uploadHandler.data ?? Array.Empty<byte>());
					string type = GetRequestHeader("Content-Type") ?? uploadHandler.contentType ?? "application/octet-stream";
					content.Headers.ContentType = MediaTypeHeaderValue.Parse(type);
					request.Content = content;
				}
				foreach (var header in _requestHeaders)
				{
					if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase)) continue;
					if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
						request.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
				}

				using var response = await SendAsync(request, token).ConfigureAwait(false);
				uploadProgress = 1f;
				responseCode = (long)response.StatusCode;
				_responseHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (var h in response.Headers) _responseHeaders[h.Key] = string.Join(", ", h.Value);
				foreach (var h in response.Content.Headers) _responseHeaders[h.Key] = string.Join(", ", h.Value);

				if (response.Content.Headers.ContentLength is long length) downloadHandler?.ContentLength((ulong)length);
				using (var stream = await response.Content.ReadAsStreamAsync(token).ConfigureAwait(false))
				{
					var buffer = new byte[81920];
					int read;
					while ((read = await stream.ReadAsync(buffer, 0, buffer.Length, token).ConfigureAwait(false)) > 0)
					{
						downloadedBytes += (ulong)read;
						if (downloadHandler != null)
						{
							var chunk = new byte[read];
							Buffer.BlockCopy(buffer, 0, chunk, 0, read);
							if (!downloadHandler.Receive(chunk, read)) break;
						}
					}
				}
				downloadHandler?.Complete();
				downloadProgress = 1f;

				if (responseCode >= 400)
				{
					result = Result.ProtocolError;
					error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
				}
				else
				{
					result = Result.Success;
				}
			}
			catch (OperationCanceledException)
			{
				result = Result.ConnectionError;
				error = _aborted ? "Request aborted" : "Request timeout";
			}
			catch (Exception e)
			{
				result = Result.ConnectionError;
				error = e.InnerException?.Message ?? e.Message;
			}
		}

		Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken token)
		{
			if (certificateHandler == null) return s_Client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, token);
			var handler = new HttpClientHandler
			{
				ServerCertificateCustomValidationCallback = (message, cert, chain, errors) =>
					errors == SslPolicyErrors.None || (cert != null && certificateHandler.Validate(cert.GetRawCertData())),
			};
			var client = new HttpClient(handler) { Timeout = Timeout.InfiniteTimeSpan };
			return client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, token);
		}

		bool _aborted;

		public void Abort()
		{
			_aborted = true;
			_cancel?.Cancel();
		}

		public void Dispose()
		{
			if (!_isDone) _cancel?.Cancel();
			if (disposeDownloadHandlerOnDispose) downloadHandler?.Dispose();
			if (disposeUploadHandlerOnDispose) uploadHandler?.Dispose();
			if (disposeCertificateHandlerOnDispose) certificateHandler?.Dispose();
		}

		public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);
		public static UnityWebRequest Get(Uri uri) => Get(uri.AbsoluteUri);

		public static UnityWebRequest Delete(string uri) => new UnityWebRequest(uri, kHttpVerbDELETE);

		public static UnityWebRequest Head(string uri) => new UnityWebRequest(uri, kHttpVerbHEAD);

		public static UnityWebRequest Put(string uri, byte[] bodyData)
			=> new UnityWebRequest(uri, kHttpVerbPUT, new DownloadHandlerBuffer(), new UploadHandlerRaw(bodyData));

		public static UnityWebRequest Put(string uri, string bodyData) => Put(uri, Encoding.UTF8.GetBytes(bodyData));

		public static UnityWebRequest Post(string uri, string postData, string contentType)
		{
			return new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData ?? "")) { contentType = contentType });
		}

		public static UnityWebRequest Post(string uri, Dictionary<string, string> formFields)
		{
			var body = string.Join("&", formFields.Select(kv => EscapeURL(kv.Key) + "=" + EscapeURL(kv.Value)));
			return Post(uri, body, "application/x-www-form-urlencoded");
		}

		public static UnityWebRequest PostWwwForm(string uri, string form) => Post(uri, form, "application/x-www-form-urlencoded");

		public static string EscapeURL(string s) => s == null ? null : WebUtility.UrlEncode(s);

		public static string UnEscapeURL(string s) => s == null ? null : WebUtility.UrlDecode(s);
	}
}
