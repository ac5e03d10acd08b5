/*
 * Keeps item descriptors in a thread-safe map keyed by descriptor id. The map is filled from
 * built-in database tables at load time and through Prepopulate, and emptied on unload. The first
 * descriptor added for an id stays; later ones with the same id are skipped with a warning. After
 * the built-in tables are read, loading registers a cached descriptor table with the database. The
 * lookups return all-or-nothing arrays or sequences filtered by type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Descriptors;
using Highrise.Lua.Descriptors.Custom;
using Highrise.Model;

namespace Highrise
{
    public class RegistrationDescriptorManager : Module<RegistrationDescriptorManager>, ICachedDescriptorProvider, IModule
    {
        /// <summary>
        /// TryAdd on this map keeps the first value for an id, which is what the duplicate warnings
        /// rely on.
        /// </summary>
        private readonly ConcurrentDictionary<string, IItemDescriptor> _descriptors = new();

        Task IModule.LoadAsync(AsyncContext context)
        {
            LoadBuiltInTables();

            // This needs to happen last to ensure downloaded data is considered last.
            SQLDatabase.AddTable(new CachedDescriptorTable());

            return Task.CompletedTask;
        }

        void IModule.Unload() => Clear();

        private void LoadBuiltInTables()
        {
            // Both deserializers ignore the buffer and create a fresh descriptor for each row of
            // their table.
            LoadBuiltInTable(BuiltInDescriptors.TableId.CargoGuard, fbs => new CargoGuardDescriptor());
            LoadBuiltInTable(BuiltInDescriptors.TableId.CoinCache, fbs => new CoinCacheDescriptor(OutfitItemType.Shop));
        }

        /// <summary>
        /// A missing table loads nothing. Each row is disposed in the finally block, even when it
        /// is skipped. An exception from reading or deserializing has no catch, so it leaves this
        /// method and the remaining rows are not read.
        /// </summary>
        private void LoadBuiltInTable(string tableId, Func<ByteBuffer, IItemDescriptor> deserializer)
        {
            var table = Get<SQLDatabase>().GetTable(tableId);
            if (table is null)
            {
                return;
            }

            foreach (var i in table)
            {
                try
                {
                    if (i is null)
                        continue;

                    // The descriptor data is taken from the row's first column.
                    var blob = i.GetBlob(0);

                    // The buffer is built from the blob, positioned at its start.
                    var bb = new ByteBuffer(blob, 0);

                    IItemDescriptor d = deserializer(bb);
                    if (d is null)
                        continue;

                    if (!_descriptors.TryAdd(d.Id, d))
                    {
                        ConsoleAccess.Warning($"[{nameof(RegistrationDescriptorManager)}] Duplicate Descriptor, Skipping: " + d.Id);
                        continue;
                    }
                }
                finally
                {
                    i?.Dispose();
                }
            }
        }

        /// <summary>
        /// Null descriptors are skipped, and an id that is already present keeps its existing
        /// descriptor.
        /// </summary>
        public void Prepopulate(IEnumerable<IItemDescriptor> descriptors)
        {
            foreach (IItemDescriptor d in descriptors)
            {
                if (d is null)
                    continue;
                
                if (!_descriptors.TryAdd(d.Id, d))
                {
                    ConsoleAccess.Warning("RegistrationDescriptorManager Already contains " + d.Id);
                    continue;
                }
            }
        }

        /// <summary>
        /// Returns false for a null or empty id list, or at the first id that is missing or not a
        /// T. In that case the out array is left partly filled: for ids ["a", "b"] with only "a"
        /// found, it returns false with [a, null].
        /// </summary>
        public bool TryGetDescriptors<T>(IEnumerable<string> descriptorIds, out T[] descriptors) where T : class, IItemDescriptor
        {
            descriptors = default;

            // Copied to an array so the ids are enumerated only once, and so the result has the
            // same length and order.
            var diList = descriptorIds?.ToArray();
            if (diList is null || diList.Length == 0)
            {
                return false;
            }

            descriptors = new T[diList.Length];

            for (var i = 0; i < diList.Length; i++)
            {
                if (!_descriptors.TryGetValue(diList[i], out IItemDescriptor desc)
                    || desc is not T casted)
                {
                    return false;
                }

                descriptors[i] = casted;
            }

            return true;
        }

        public IEnumerable<T> GetDescriptors<T>() where T : class, IItemDescriptor
        {
            return _descriptors.Values.OfType<T>();
        }

        /// <summary>
        /// A cached descriptor counts as free when it has no assets, or when FreeAssetId matches
        /// none of its first AssetCount asset ids, up to four. With AssetCount 1 and FreeAssetId
        /// equal to AssetId1, it is free because only AssetId0 is compared.
        /// </summary>
        public IEnumerable<IItemDescriptor> GetFreeDescriptors()
        {
            return _descriptors.Values.OfType<CachedDescriptor>().Where(d =>
                d.AssetCount == 0
                || (
                    d.FreeAssetId != d.AssetId0
                    && (d.AssetCount < 2 || d.FreeAssetId != d.AssetId1)
                    && (d.AssetCount < 3 || d.FreeAssetId != d.AssetId2)
                    && (d.AssetCount < 4 || d.FreeAssetId != d.AssetId3)
                ));
        }

        /// <summary>
        /// No descriptor is ever reported as invalidated.
        /// </summary>
        public bool IsInvalidated(string descriptorId)
        {
            return false;
        }

        private void Clear()
        {
            _descriptors.Clear();
        }

        /// <summary>
        /// Returns null for a null id, an unknown id, or a descriptor of another type.
        /// </summary>
        private T GetDescriptor<T>(string id) where T : class, IItemDescriptor
        {
            if (id is null || !_descriptors.TryGetValue(id, out IItemDescriptor descriptor))
                return null;

            return descriptor as T;
        }
    }
}
