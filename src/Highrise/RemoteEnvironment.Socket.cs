using System;

namespace Highrise
{
	public partial class RemoteEnvironment
	{
		/// <summary>
		/// The socket server's host, read from WebSocketUrl (which may leave out the wss:// scheme).
		/// </summary>
		public string Item1 => SocketUri?.Host;

		/// <summary>
		/// The socket server's port, read from WebSocketUrl; the scheme's default (443 for wss) when
		/// the url names none.
		/// </summary>
		public int Item2 => SocketUri?.Port ?? -1;

		/// <summary>
		/// WebSocketUrl as an address: its scheme (wss:// when it names none), host, port and path.
		/// </summary>
		internal Uri SocketUri
		{
			get
			{
				var url = WebSocketUrl;
				if (string.IsNullOrEmpty(url))
					return null;
				if (!url.Contains("://"))
					url = "wss://" + url;
				return Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri : null;
			}
		}
	}
}
