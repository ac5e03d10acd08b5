/*
 * Keeps item descriptors in a cache keyed by id and fetches the absent ones from the server in
 * batches. LoadDescriptors queues a request, and a background loop started in LoadAsync drains the
 * queue. The loop merges the ids of all pending requests and fetches the uncached ones in one
 * FlatBuffers request. It stores the results, then completes each request from the cache. Two
 * concurrent sets record ids the server failed to return and ids invalidated by server update
 * events. TryGetDescriptors reads only the cache, and ClearCache empties all three collections
 * when a session ends.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using Google.FlatBuffers;
using Highrise.Descriptors;
using Highrise.Networking;
using Highrise.Signals;

namespace Highrise
{
    [ModuleInterface(typeof(IDescriptorProvider))]
    public class DescriptorManager :
        Module<DescriptorManager>,
        IModule,
        IDescriptorProvider,
        ICachedDescriptorProvider
    {
        /// <summary>
        /// Cache keyed by descriptor Id. After each fetch, it alone decides whether a load request
        /// succeeded.
        /// </summary>
        private readonly ConcurrentDictionary<string, IItemDescriptor> _descriptors = new ConcurrentDictionary<string, IItemDescriptor>();
        /// <summary>
        /// Used as a concurrent set, so the byte value is ignored. An id is added when a load
        /// leaves it uncached, and removed when a later fetch returns it.
        /// </summary>
        private readonly ConcurrentDictionary<string, byte> _missingDescriptorIds = new ConcurrentDictionary<string, byte>();
        /// <summary>
        /// Filled by server update events. Only ClearCache empties it.
        /// </summary>
        private readonly ConcurrentDictionary<string, byte> _invalidatedDescriptorIds = new ConcurrentDictionary<string, byte>();
        /// <summary>
        /// Pending requests from LoadDescriptors, consumed only by LoadDescriptorsThread.
        /// </summary>
        private readonly ConcurrentQueue<DescriptorLoadRequest> _loadRequests = new ConcurrentQueue<DescriptorLoadRequest>();
        /// <summary>
        /// Unload cancels this context to stop the loop, and FetchDescriptors sends its network
        /// requests through it.
        /// </summary>
        private AsyncContext _loadThreadContext;

        private bool _isRegistrationFlow;

        Task IModule.LoadAsync(AsyncContext context)
        {
            _loadThreadContext = context;
            // The loop is started but not awaited, so module load completes at once while the loop
            // runs until the context is cancelled.
            _ = LoadDescriptorsThread(context);

            Peltabex.Signal.Subscribe<SessionBegin>(OnSessionBegin);
            Peltabex.Signal.Subscribe<SessionEnd>(OnSessionEnd);

            return Task.FromResult(true);
        }

        void IModule.Unload()
        {
            // The loop exits at its next IsCancelled check. Once this is null, FetchDescriptors
            // falls back to AsyncContext.Default.
            _loadThreadContext?.Cancel();
            _loadThreadContext = null;

            Peltabex.Signal.Unsubscribe<SessionBegin>(OnSessionBegin);
            Peltabex.Signal.Unsubscribe<SessionEnd>(OnSessionEnd);
        }

        public void ClearCache()
        {
            _missingDescriptorIds.Clear();
            _invalidatedDescriptorIds.Clear();

            IItemDescriptor value;
            // ConcurrentDictionary.Keys returns a snapshot, so removing entries inside this loop
            // does not disturb the enumeration.
            foreach (var key in _descriptors.Keys)
            {
                _descriptors.TryRemove(key, out value);
            }
        }

        /// <summary>
        /// A null or empty id list gives an empty result without queueing anything. Otherwise
        /// duplicates are dropped before queueing, so ["a","b","a"] yields a two-element result in
        /// the order a, b.
        /// </summary>
        public AsyncTask<T[]> LoadDescriptors<T>(IEnumerable<string> descriptorIds) where T : class, IItemDescriptor
        {
            if (descriptorIds == null || descriptorIds.Any() == false)
            {
                return AsyncTask<T[]>.FromResult(Array.Empty<T>());
            }

            var ids = descriptorIds.ToArray();
            for (int i = 0; i < ids.Length; i++)
            {
                // A single null or empty id fails the whole call before anything is queued.
                if (string.IsNullOrEmpty(ids[i]))
                {
                    return AsyncTask<T[]>.FromException(new Exception($"Can't load descriptors because item id at index {i} is {ids[i]}"));
                }
            }

            var load = new DescriptorLoadRequest(ids.Distinct().ToList())
            {
                blocking = true
            };
            _loadRequests.Enqueue(load);

            // The cast to T runs in the continuation, after the untyped request completes.
            return load.Task.Then(r => r.Cast<T>().ToArray());
        }

        public bool IsDescriptorMissing(string descriptorId)
        {
            return _missingDescriptorIds.ContainsKey(descriptorId);
        }

        public bool IsInvalidated(string descriptorId)
        {
            return _invalidatedDescriptorIds.ContainsKey(descriptorId);
        }

        /// <summary>
        /// Takes the first count values in the dictionary's enumeration order, which is
        /// unspecified, and copies them into an array.
        /// </summary>
        public IEnumerable<IItemDescriptor> GetLocalDescriptors(int count) => _descriptors.Values.Take(count).ToArray();

        public void Prepopulate(IEnumerable<IItemDescriptor> descriptors)
        {
            // Overwrites any cached entry with the same Id. The missing and invalidated sets are
            // left unchanged.
            UpdateDescriptors(descriptors);
        }

        /// <summary>
        /// Never fetches. With "a" cached as T and "b" absent, descriptors is [a] and the result is
        /// false, so on failure the array is shorter than the input.
        /// </summary>
        public bool TryGetDescriptors<T>(IEnumerable<string> descriptorIds, out T[] descriptors) where T : class, IItemDescriptor
        {
            var found = TryGetDescriptorsInternal(descriptorIds, out descriptors, false, out _);
            return found;
        }

        private bool TryGetDescriptorsInternal<T>(IEnumerable<string> descriptorIds, out T[] descriptors, bool includeMissingIds, out string[] missingDescriptorIds) where T : class, IItemDescriptor
        {
            // When includeMissingIds is true, the output lines up with the input and holds null
            // where an id is not cached as T. When it is false, only hits are kept. The id
            // sequence is enumerated twice.
            descriptors = descriptorIds.Where(i => includeMissingIds || IsCached<T>(i)).Select(i => IsCached<T>(i) ? GetCachedDescriptor<T>(i) : null).ToArray();
            missingDescriptorIds = descriptorIds.Where(IsNotCached<T>).ToArray();
            return missingDescriptorIds.Length == 0;
        }

        private void UpdateDescriptors(IEnumerable<IItemDescriptor> descriptors)
        {
            foreach (var descriptor in descriptors)
            {
                // Null entries are skipped. For duplicate Ids, the last one wins.
                if (descriptor == null)
                {
                    continue;
                }

                _descriptors[descriptor.Id] = descriptor;
            }
        }

        private async Task LoadDescriptorsThread(AsyncContext ctx)
        {
            while (ctx.IsCancelled == false)
            {
                // Peeking first lets an idle pass yield without allocating a batch list.
                if (_loadRequests.TryPeek(out var loadRequest) == false)
                {
                    await ctx.Yield();
                    continue;
                }

                List<DescriptorLoadRequest> requests = new List<DescriptorLoadRequest>(_loadRequests.Count); // still not thread safe cause we peek into the queue which may have changed but race conditions are irrelevant here

                try
                {
                    // The count is read once, so requests queued during the drain wait for the
                    // next pass.
                    var count = _loadRequests.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (_loadRequests.TryDequeue(out loadRequest) == false)
                        {
                            continue;
                        }

                        requests.Add(loadRequest);
                    }

                    await ExecuteLoadRequestsAsync(requests);
                    await ctx.Yield();
                }
                catch (Exception ex)
                {
                    // A failed batch fails every request taken in this pass with the same
                    // exception. The loop then carries on with later requests.
                    foreach (var pendingRequest in requests)
                    {
                        pendingRequest.Task.CompleteError(ex);
                    }
                }
            }
            // After cancellation, requests still in the queue are completed with an error.
            foreach (var loadRequest2 in _loadRequests)
            {
                loadRequest2.Task.CompleteError(new Exception("Load cancelled"));
            }
        }

        private async Task ExecuteLoadRequestsAsync(List<DescriptorLoadRequest> requests)
        {
            // Ids from the whole batch are merged, cached ones are skipped, and the rest are
            // deduplicated into one fetch. With requests [a,b] and [b,c] and only a cached, the
            // fetch is [b,c].
            string[] array = requests.SelectMany((DescriptorLoadRequest r) => r.DescriptorIds)
                .Where(ShouldLoad)
                .Distinct()
                .ToArray();
            if (array.Length != 0)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    // Unity's Debug.Assert logs a failure but does not stop the fetch.
                    UnityEngine.Debug.Assert(array[i].Contains("\n") == false, $"Requested descriptor id at index {i} contains invalid symbols '{array[i]}'");
                }
                // Cached ids are never refetched, so a stale entry stays until an update event or
                // ClearCache removes it.
                IItemDescriptor[] array2 = await FetchDescriptors(array);
                UpdateDescriptors(array2);
                foreach (IItemDescriptor descriptor in array2)
                {
                    // Only the fetched ids are cleared from the missing set.
                    _missingDescriptorIds.TryRemove(descriptor.Id, out var _);
                }
            }

            foreach (DescriptorLoadRequest loadRequest in requests)
            {
                // Success is decided from the cache after the fetch, not from the response, so an
                // id the server did not return fails the whole request.
                string[] missingLoadRequestIds = loadRequest.DescriptorIds.Where(IsNotCached<IItemDescriptor>).ToArray();
                if (missingLoadRequestIds.Length != 0)
                {
                    foreach (string missingId in missingLoadRequestIds)
                    {
                        // Marked missing, so IsDescriptorMissing reports true until a later fetch
                        // returns the id.
                        _missingDescriptorIds[missingId] = 1;
                    }
                    loadRequest.Task.CompleteError(new Exception("Missing descriptors: " + $"[{string.Join(", ", missingLoadRequestIds)}]"));
                    continue;
                }

                // Results follow the order of the request's own ids, not the order of the fetch
                // response.
                IItemDescriptor[] loadedDescriptors = loadRequest.DescriptorIds.Select(GetCachedDescriptor<IItemDescriptor>).ToArray<IItemDescriptor>();
                loadRequest.Task.CompleteSuccess(loadedDescriptors);
            }
        }

        private bool ShouldLoad(string descriptorId)
        {
            // Any cached descriptor counts, whatever its concrete type.
            return IsCached<IItemDescriptor>(descriptorId) == false;
        }

        private async Task<IItemDescriptor[]> FetchDescriptors(IEnumerable<string> descriptorIds)
        {
            string[] array = descriptorIds.ToArray();

            var request = _loadThreadContext ?? AsyncContext.Default;

            // 1024 is only the builder's starting size, and it grows as needed.
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            request.ThrowIfCancelled();
            // All strings are created before StartVector, because FlatBuffers does not allow
            // creating objects while a vector is open.
            StringOffset[] idOffsets = array.Select((string i) => fbb.CreateString(i)).ToArray();
            fbb.StartVector(4, idOffsets.Length, 4);
            // The builder writes back to front, so adding the offsets in reverse keeps the vector
            // in array order.
            for (int i = idOffsets.Length - 1; i >= 0; i--)
            {
                fbb.AddOffset(idOffsets[i].Value);
            }
            VectorOffset idsVector = fbb.EndVector();
            Offset<GetDescriptorsRequest> value = GetDescriptorsRequest.CreateGetDescriptorsRequest(fbb, idsVector);
            fbb.Finish(value.Value);
            // The Activity spans the network call for tracing and is stopped when disposed.
            using (new System.Diagnostics.Activity("GetDescriptors " + nameof(GetDescriptorsRequest)).Start())
            {
                var response = await request.Request<fbs.networking.socket.user.GetDescriptorsResponse>(fbb);
                // Unsupported kinds come back as null and OfType drops them, so their ids later
                // end up in the missing set.
                return Enumerable.Range(0, response.DescriptorsLength).Select((int i) => ProcessDescriptor(response.Descriptors(i)))
                    .OfType<IItemDescriptor>().ToArray();
            }
        }

        /// <summary>The item descriptor in the fetched union; null for a kind the client does not read.</summary>
        private static IItemDescriptor ProcessDescriptor(fbs.item.GameItemDescriptor? descriptor)
        {
            // Nullable Value throws InvalidOperationException if the element is absent.
            var d = descriptor.Value;
            switch (d.DescriptorType)
            {
                case fbs.item.GameItemDescriptorType.clothing_ClothingDescriptor: return new ClothingDescriptor(d.DescriptorAsclothing_ClothingDescriptor().Id, d.DescriptorAsclothing_ClothingDescriptor());
                case fbs.item.GameItemDescriptorType.furniture_FurnitureDescriptor: return new FurnitureDescriptor(d.DescriptorAsfurniture_FurnitureDescriptor().Id, d.DescriptorAsfurniture_FurnitureDescriptor());
                case fbs.item.GameItemDescriptorType.emote_EmoteDescriptor: return new EmoteDescriptor(d.DescriptorAsemote_EmoteDescriptor().Id, d.DescriptorAsemote_EmoteDescriptor());
                case fbs.item.GameItemDescriptorType.item_CustomCurrencyDescriptor: return new CurrencyDescriptor(d.DescriptorAsitem_CustomCurrencyDescriptor().Id, d.DescriptorAsitem_CustomCurrencyDescriptor());
                default: return null;
            }
        }

        private void OnDescriptorsUpdated(ServerMessage<DescriptorsUpdatedEvent> message)
        {
            // Each listed id is evicted from the cache and marked invalidated. The next
            // LoadDescriptors call for it therefore fetches it again, and TryGetDescriptors
            // reports it absent.
            string[] ids = Enumerable.Range(0, message.Content.DescriptorIdsLength).Select((int i) => message.Content.DescriptorIds(i)).ToArray();
            foreach (string id in ids)
            {
                _descriptors.TryRemove(id, out var _);
                _invalidatedDescriptorIds[id] = 0;
            }
        }

        private void OnSessionBegin(SessionBegin signal)
        {
            // The subscription to server descriptor updates is made on each session start, not at
            // module load.
            Peltabex.Signal.Subscribe<ServerMessage<DescriptorsUpdatedEvent>>(OnDescriptorsUpdated);
        }

        private void OnSessionEnd(SessionEnd signal)
        {
            // Ending a session drops cached descriptors along with the missing and invalidated
            // marks.
            ClearCache();
        }

        private bool IsCached<T>(string i) where T : class, IItemDescriptor
        {
            // An entry of another descriptor type does not count as cached for T.
            return _descriptors.TryGetValue(i, out IItemDescriptor value) && value is T;
        }

        private bool IsNotCached<T>(string i) where T : class, IItemDescriptor
        {
            // Exact negation of IsCached, kept separate so it can be passed as a method group to
            // Where.
            return _descriptors.TryGetValue(i, out IItemDescriptor value) == false || (value is T) == false;
        }

        private T GetCachedDescriptor<T>(string i) where T : class, IItemDescriptor
        {
            // This indexer throws KeyNotFoundException if the id is absent, so callers check
            // IsCached first.
            return _descriptors[i] as T;
        }
    }
}
