/*
 * Exception reporting that a download cannot be obtained for a URL, which the message names.
 */
using System;

namespace Peltabex.Downloads
{
	public class DownloadNotAvailableException : Exception
	{
		public DownloadNotAvailableException(string url)
			: base("Download not available for url [" + url + "]")
		{
		}
	}
}
