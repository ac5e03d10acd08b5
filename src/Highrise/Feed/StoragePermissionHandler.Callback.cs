using System;

namespace Highrise.Feed {
	public partial class StoragePermissionHandler {
		/// <summary>What runs once storage permission is answered (whether it was granted); null for nothing.</summary>
		public Action<bool> PermissionCallback { get; private set; }

		public void SetPermissionCallback(Action<bool> callback) => PermissionCallback = callback;
	}
}
