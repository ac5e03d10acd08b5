using System;
using System.IO;
using System.Security.Cryptography;
using UnityEngine;

namespace Highrise.Descriptors {
	// Where the item tables come from and where they are kept: each table is a file named after
	// it under the environment's descriptor url, cached in the app's data folder.
	public partial class LegacyDescriptorProvider {
		private readonly (string CacheDirectory, string FileExtension) _data = ("descriptors", ".bin");

		private string InternalLocationPath => Application.persistentDataPath;

		private (string remoteURL, bool isAddressableJson) GetTableData(string tableId) {
			return (RemoteEnvironment.Current.DescriptorUrl + tableId + _data.FileExtension, false);
		}

		/// <summary>
		/// The MD5 of the cached table as lower-case hex (the form of the server's checksum), or the
		/// table id while no table is cached.
		/// </summary>
		private string TableHash(string tableId) {
			var path = TablePath(tableId);
			if (!FileManager.Exists(path)) {
				return tableId;
			}

			using var md5 = MD5.Create();
			return Convert.ToHexString(md5.ComputeHash(FileManager.ReadAllBytes(path))).ToLowerInvariant();
		}
	}
}
