/*
 * Exception signalling that a URL's content has not changed, with the URL included in its message.
 */
using System;

namespace Peltabex.Downloads
{
	public class DownloadNotModifiedException : Exception
	{
		public DownloadNotModifiedException(string url)
			: base("Download contents of [" + url + "] has not been modified")
		{
		}
	}
}
