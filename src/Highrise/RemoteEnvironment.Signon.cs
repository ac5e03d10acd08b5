using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Networking;
using UnityEngine;

namespace Highrise
{
	public partial class RemoteEnvironment
	{
		/// <summary>
		/// Finishes fbb with request and posts it to the route of this environment's HTTP API
		/// (HttpUrl/route), answering the server's result.
		/// </summary>
		public Task<HttpRequestResult> PostAsync<T>(FlatBufferBuilder fbb, Offset<T> request, string route) where T : struct
		{
			fbb.Finish(request.Value);
			return AsyncContext.Default.RequestHttp(fbb, $"{HttpUrl?.TrimEnd('/')}/{route}");
		}
	}

	/// <summary>
	/// Reading a sign-on's answer.
	/// </summary>
	public static class SignonResultExtensions
	{
		/// <summary>
		/// The login the answer carries; null when it carries an error or nothing, which is logged
		/// when logError is set.
		/// </summary>
		public static fbs.networking.http.LoginResponse? CheckAndLogError(this HttpRequestResult result, bool logError)
		{
			if (result == null)
				return null;
			if (result.TryGetResponse<fbs.networking.http.LoginResponse>(out var login))
				return login;
			if (logError)
			{
				if (result.TryGetResponse<fbs.networking.ErrorResponse>(out var error))
					Debug.LogError($"Sign-on failed: {error.Message}");
				else
					Debug.LogError($"Sign-on failed ({result.ResponseCode}): {result.Error}");
			}
			return null;
		}
	}
}
