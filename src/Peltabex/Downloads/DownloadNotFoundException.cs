/*
 * Exception reporting that nothing was downloaded from a URL. DownloadManager rethrows it without
 * retrying.
 */
using System;

namespace Peltabex.Downloads
{
	public class DownloadNotFoundException : Exception
	{
		public DownloadNotFoundException(string url)
			: base("No file downloaded from url [" + url + "]")
		{
		}
	}
}
