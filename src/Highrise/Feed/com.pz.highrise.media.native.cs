/*
 * Storage permission handler that reports read and write access as never granted, while its
 * request and settings calls do nothing.
 */
using System;

namespace Highrise.Feed {
	public partial class StoragePermissionHandler : IStoragePermissionHandler
	{
		private INativeStoragePermissionHandler _nativeHandler;

		public bool IsReadPermissionGranted()
		{
            return false;
		}

		public bool IsWritePermissionGranted()
		{
            return false;
		}

		/// <summary>
		/// The callback is never invoked, so callers get no result.
		/// </summary>
		public void RequestReadPermission(Action<bool> callback)
		{
		}

		public void RequestWritePermission(Action<bool> callback)
		{
		}

		public void OpenPermissionSettings()
		{
		}

		public StoragePermissionHandler()
		{
		}
	}

}
