/*
 * Loads item descriptor tables (clothing, furniture, emotes, custom currencies and a character
 * file) from FlatBuffers files cached on disk, downloading them first when they are absent, and
 * keeps the parsed descriptors in one dictionary keyed by id. LoadAsync runs one LoadTableAsync
 * per table and waits for them all. Each call parses the cached file and may start a
 * checksum-driven refresh through UpdateTableFileAsync. The lookup methods only read the
 * dictionary, so descriptors are visible to them only after a load or Prepopulate has added them.
 */
using Google.FlatBuffers;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Assertions;

namespace Highrise.Descriptors {
	public partial class LegacyDescriptorProvider : IDescriptorProvider, ICachedDescriptorProvider {
		public const string ClothesTableId = "avatar_items";
		public const string FurnitureTableId = "furniture";
		public const string EmotesTableId = "emotes";
		public const string CustomCurrenciesTableId = "custom_currencies";
		public const string CharactersTableId = "pets";

		/// <summary>
		/// Shared by every table load, which may add entries at the same time. Ids from different
		/// tables share one key space, so a later entry replaces an earlier one with the same id.
		/// </summary>
		private readonly ConcurrentDictionary<string, IItemDescriptor> _descriptors = new ConcurrentDictionary<string, IItemDescriptor>();

		private IFileManager FileManager => Module.Get<IFileManager>();

		public async Task LoadAsync() {
			var skipUpdateRequest = false;
			// Select is lazy, so the four LoadTableAsync calls start only when Task.WhenAll
			// enumerates the sequence. The character table alone passes true for
			// skipUpdateRequest.
			var tasks = new (string tableId, Func<byte[], IEnumerable<IItemDescriptor>> enumerator)[]
			{
				new (ClothesTableId, bytes => DefaultEnumerator(bytes, ParseCloth)),
				new (FurnitureTableId, bytes => DefaultEnumerator(bytes, ParseFurniture)),
				new (EmotesTableId, bytes => DefaultEnumerator(bytes, ParseEmote)),
				new (CustomCurrenciesTableId, bytes => DefaultEnumerator(bytes, ParseCustomCurrency)),
			}.Select(t => LoadTableAsync(t.tableId, t.enumerator, skipUpdateRequest))
				.Concat(new[] {
					LoadTableAsync(CharactersTableId, bytes => CharactersEnumerator(bytes), true)
				});
			await Task.WhenAll(tasks);
		}

		public async Task<ClothingDescriptor[]> LoadClothingDescriptorsAsync() {
			await LoadAsync();
			return GetDescriptors<ClothingDescriptor>().ToArray();
		}

		/// <summary>
		/// A table already on disk is parsed at once, and a refresh is then started without
		/// awaiting it. A missing table is downloaded and then parsed, unless skipUpdateRequest is
		/// set. In that case the download starts, nothing is added, and the descriptors appear only
		/// on a later load.
		/// </summary>
		private async Task LoadTableAsync(string tableId, Func<byte[], IEnumerable<IItemDescriptor>> enumerator, bool skipUpdateRequest) {
			// Check if we have this table cached
			if (HasTableFiles(tableId)) {
				foreach (var descriptor in enumerator(FileManager.ReadAllBytes(TablePath(tableId)))) {
					// The update factory returns the new descriptor, so reloading a table
					// overwrites entries with matching ids.
					_descriptors.AddOrUpdate(descriptor.Id, descriptor, (id, existing) => descriptor);
				}

				// Don't wait for checking for new version
				if (!ShouldSkipUpdateRequest()) {
					// LoadAsync can finish before this task does. A newer file only takes effect
					// on the next load.
					UpdateTableFileAsync(tableId);
				}
			}
			else {
				if (skipUpdateRequest) {
					UpdateTableFileAsync(tableId);
					return;
				}

				// Need to download before continuing
				await UpdateTableFileAsync(tableId);
				foreach (var descriptor in enumerator(FileManager.ReadAllBytes(TablePath(tableId)))) {
					_descriptors.AddOrUpdate(descriptor.Id, descriptor, (id, existing) => descriptor);
				}
			}
		}

		/// <summary>
		/// Fetches the remote checksum JSON and compares its Checksum with TableHash. The full
		/// table is downloaded only when they differ. It lands in a ".download" file and is then
		/// moved over the table path, and the checksum file is moved into the cache's "latest"
		/// folder. On a match, the fetched checksum file is deleted.
		/// </summary>
		private async Task UpdateTableFileAsync(string tableId) {
			var downloadUrl = DownloadUrl(tableId);
			var downloadPath = DownloadPath(tableId);
			var downloadChecksumPath = DownloadChecksumPath(tableId);

			// Clears any checksum left by an earlier run before fetching a new one to the same
			// path.
			FileManager.Delete(downloadChecksumPath);

			await FileManager.DownloadAsync(downloadUrl + ".checksum", downloadChecksumPath);
			var hash = TableHash(tableId);
			var response = JsonConvert.DeserializeObject<HashObject>(File.ReadAllText(downloadChecksumPath));
			if (response.Checksum != hash) {
				await FileManager.DownloadAsync(downloadUrl, downloadPath);
				await FileManager.MoveAsync(downloadPath, TablePath(tableId));
				await FileManager.MoveAsync(downloadChecksumPath, TableChecksumPath(tableId));
				OnTablesUpdated();
			} else {
				FileManager.Delete(downloadChecksumPath);
			}

		}

		private bool ShouldSkipUpdateRequest() {
			return false;
		}

		private void OnTablesUpdated() {
		}

		/// <summary>
		/// The file's root is a vector of byte blobs, and each blob holds one FlatBuffers
		/// descriptor handed to the parser. An entry without a value yields null in its place.
		/// </summary>
		private IEnumerable<IItemDescriptor> DefaultEnumerator(byte[] bytes, Func<ByteBuffer, IItemDescriptor> parser) {
			var f = fbs.misc.UBytesArray.GetRootAsUBytesArray(new ByteBuffer(bytes));
			for (var i = 0; i < f.ContentLength; i++) {
				var item = f.Content(i);
				yield return item.HasValue ? parser(new ByteBuffer(item.Value.GetValueArray())) : null;
			}
		}

		/// <summary>
		/// A single character file always yields exactly two animation descriptors, both built from
		/// the same root.
		/// </summary>
		private IEnumerable<IItemDescriptor> CharactersEnumerator(byte[] bytes) {
			var descriptor = fbs.character.CharacterDescriptorFile.GetRootAsCharacterDescriptorFile(new ByteBuffer(bytes));
			yield return new HugAnimation(descriptor);
			yield return new MintAnimation(descriptor);
		}

		private string DownloadUrl(string tableId) {
			return GetTableData(tableId).remoteURL;
		}

		/// <summary>
		/// For addressable JSON the result is only the URL's file name with its extension removed,
		/// for example ".../emotes.json" gives "emotes". Otherwise it is that file name under
		/// InternalLocationPath.
		/// </summary>
		private string TablePath(string tableId) {
			var data = GetTableData(tableId);
			return data.isAddressableJson
				// Need to strip the .json
				? Path.GetFileNameWithoutExtension(data.remoteURL)
				: Path.Combine(InternalLocationPath, FileManager.GetFileNameFromURL(data.remoteURL));
		}

		private string TableChecksumPath(string tableId) {
			var hash = TableHash(tableId);
			return Path.Combine(InternalLocationPath, _data.CacheDirectory, "latest", hash);
		}

		private string DownloadPath(string tableId) {
			var data = GetTableData(tableId).remoteURL;
			return Path.Combine(InternalLocationPath, FileManager.GetFileNameFromURL(data) + ".download");
		}

		private string DownloadChecksumPath(string tableId) {
			var hash = TableHash(tableId);
			return Path.Combine(InternalLocationPath, hash);
		}

		private bool HasTableFiles(string tableId) {
			return FileManager.Exists(TablePath(tableId));
		}

		/// <summary>
		/// Module loading and unloading map to LoadAsync and ClearCache.
		/// </summary>
		Task IModule.LoadAsync(Peltabex.AsyncContext ctx) => LoadAsync();

		void IModule.Unload() => ClearCache();

		/// <summary>Puts each descriptor held into the table as an item, under its clothing key.</summary>
		public void Read(IDictionary<ItemKey, IItemDescriptor> items) {
			foreach (var descriptor in _descriptors.Values) items[new ItemKey(ItemType.Clothing, descriptor.Id)] = new GameItem(descriptor);
		}

		public void ClearCache() {
		}

		public bool IsDescriptorMissing(string descriptorId) {
			return !_descriptors.ContainsKey(descriptorId);
		}

		public bool IsInvalidated(string descriptorId) {
			return false;
		}

		public void Prepopulate(IEnumerable<IItemDescriptor> descriptors) {
			// Requires that none of the given ids are already held. TryAdd would otherwise
			// silently skip duplicates.
			Assert.IsTrue(_descriptors.Keys.Intersect(descriptors.Select(d => d.Id)).Count() == 0);
			foreach (var descriptor in descriptors) {
				_descriptors.TryAdd(descriptor.Id, descriptor);
			}
		}

		public void Remove(string descriptorId) {
			_descriptors.TryRemove(descriptorId, out var _);
		}

		#region IDescriptorProvider

		/// <summary>
		/// Completes at once with one entry per requested id. The entry is null where the id is
		/// unknown or the descriptor is not a T.
		/// </summary>
		public AsyncTask<T[]> LoadDescriptors<T>(IEnumerable<string> descriptorIds) where T : class, IItemDescriptor
			=> AsyncTask<T[]>.FromResult(descriptorIds.Select(id => _descriptors.TryGetValue(id, out var d) ? d as T : null).ToArray());

		/// <summary>
		/// Stops at the first id that is missing or not a T and returns false. Slots up to that
		/// point may already be filled in the out array.
		/// </summary>
		public bool TryGetDescriptors<T>(IEnumerable<string> descriptorIds, out T[] descriptors) where T : class, IItemDescriptor {
			descriptors = new T[descriptorIds.Count()];
			for (var i = 0; i < descriptorIds.Count(); i++) {
				var descriptor = default(T);
				if (!_descriptors.TryGetValue(descriptorIds.ElementAt(i), out var d)) {
					return false;
				}

				descriptor = d as T;
				if (descriptor == null) {
					return false;
				}

				descriptors[i] = descriptor;
			}

			return true;
		}

		/// <summary>
		/// Filters every held descriptor by runtime type, so the result reflects whatever has been
		/// loaded so far.
		/// </summary>
		public IEnumerable<T> GetDescriptors<T>() where T : class, IItemDescriptor
			=> _descriptors.Values.OfType<T>();

		#endregion

		#region Parsers

		/// <summary>
		/// The four parsers follow one pattern: read the root table from the blob's buffer and wrap
		/// it together with its Id.
		/// </summary>
		private static ClothingDescriptor ParseCloth(ByteBuffer byteBuffer) {
			var item = fbs.clothing.ClothingDescriptor.GetRootAsClothingDescriptor(byteBuffer);
			var sds = new ClothingDescriptor(item.Id, item);

			return sds;
		}

		private static FurnitureDescriptor ParseFurniture(ByteBuffer byteBuffer) {
			var item = fbs.furniture.FurnitureDescriptor.GetRootAsFurnitureDescriptor(byteBuffer);
			var sds = new FurnitureDescriptor(item.Id, item);
			return sds;
		}

		private static EmoteDescriptor ParseEmote(ByteBuffer byteBuffer) {
			var item = fbs.emote.EmoteDescriptor.GetRootAsEmoteDescriptor(byteBuffer);
			var sds = new EmoteDescriptor(item.Id, item);

			return sds;
		}

		private static CurrencyDescriptor ParseCustomCurrency(ByteBuffer byteBuffer) {
			var item = fbs.item.CustomCurrencyDescriptor.GetRootAsCustomCurrencyDescriptor(byteBuffer);
			var sds = new CurrencyDescriptor(item.Id, item);

			return sds;
		}

		#endregion
	}
}
