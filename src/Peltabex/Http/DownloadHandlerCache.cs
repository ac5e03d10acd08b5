/*
 * Streams a download straight into a file while optionally hashing it with MD5, then renames the
 * file so its name ends with the hash. ReceiveData passes each chunk to both the hash and the
 * file. CompleteContent finalizes the hash, marks it done and calls Dispose, which closes the file
 * and does the rename. If a file with the hashed name already exists, the new download is deleted
 * and DataPath points at the existing file.
 */
using UnityEngine;
using UnityEngine.Networking;

using System;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using System.IO;
using System.Runtime.CompilerServices;

using System.Security.Cryptography;

namespace Peltabex.Http
{
	internal class DownloadHandlerCache : DownloadHandlerScript
	{
		private static readonly byte[] FinalBlock = new byte[0];

		Stream _stream;
		MD5 _md5;
		string _path;
		bool _useMD5;
		bool _hashFinalized;
		internal string DataPath;

		public DownloadHandlerCache(string path, bool useMD5 = true)
		{
			_path = path;
			// FileShare.None keeps the file exclusive to this handler until Dispose closes the
			// stream.
			_stream = File.Open(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None);
			_md5 = useMD5 ? MD5.Create() : null;
			_useMD5 = useMD5;
		}

		public override void Dispose()
		{
			if (null != _stream)
			{
				_stream.Dispose();
				_stream = null;
			}

			if ((null != _path) && File.Exists(_path))
			{
				// The rename only runs after CompleteContent has finalized the hash; an earlier
				// Dispose leaves the file at its original path.
				if (_useMD5 && _hashFinalized)
				{
					// Base64 can contain '/', which would read as a directory separator, so it
					// becomes '_'; for example "ab/c" turns into "ab_c".
					var md5 = System.Convert.ToBase64String(_md5.Hash).Replace('/', '_');
					var path2 = DataPath = $"{_path}x{md5}";
					if (File.Exists(path2))
						File.Delete(_path);
					else
						File.Move(_path, path2);
				}
				// Clearing the path makes any later Dispose skip the rename block.
				_path = null;
			}

			if (null != _md5)
				_md5.Dispose();
		}

		protected override byte[] GetData() { return null; }

		protected override bool ReceiveData(byte[] data, int dataLength)
		{
			if (data == null || dataLength == 0)
			{
				// Returning false tells UnityWebRequest to stop receiving.
				return false;
			}

			if (_md5 != null)
			{
				_md5.TransformBlock(data, 0, dataLength, null, 0);
			}

			if (_stream != null)
				_stream.Write(data, 0, dataLength);

			return true;
		}

		protected override void CompleteContent()
		{
			_md5?.TransformFinalBlock(FinalBlock, 0, 0);
			_hashFinalized = true;
			Dispose();
		}
	}
}
