/*
 * Fetches room and directory listings from the server over the session. Each public method builds
 * a FlatBuffers request, sends it with Session.Instance.SendAsync and wraps the response in a
 * client type. Every directory response from GetDirectoryAsync becomes the single cache entry,
 * keyed by placement, placement id, filters, search query and content languages.
 * GetCachedDirectoryAsync reuses that entry, and a shared completion source keeps concurrent
 * callers from fetching at the same time. On load the module subscribes to session signals: a
 * session start preloads the directory for the last placement asked for, and a foreground session
 * end clears the cache and cancels the preload.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using fbs.room;
using fbs.room.directory;
using Highrise.Signals;
using Google.FlatBuffers;
using Pz.Core;

namespace Highrise
{
    public class RoomDirectoryManager : Module<RoomDirectoryManager>, IModule
    {
        private const int DirectoryCacheTimeoutSeconds = 90;

        private DirectoryCacheEntry? _directoryCacheEntry;
        /// <summary>
        /// Set while GetCachedDirectoryAsync is fetching and null otherwise; later callers await
        /// its task and then look at the cache again instead of sending a second request.
        /// </summary>
        private TaskCompletionSource<VoidResult> _directoryCacheCompletionSource;
        /// <summary>
        /// Identifies the current preload; PreloadDirectoryAsync compares its own context against
        /// this field to learn whether it has been superseded.
        /// </summary>
        private AsyncContext _directoryPreloadingContext;
        /// <summary>
        /// The last placement passed to GetCachedDirectoryAsync or cached by GetDirectoryAsync; a
        /// session-start preload asks for this placement, which is Unknown until one has been
        /// requested.
        /// </summary>
        private RoomDirectoryPlacement _cachedPlacementType = RoomDirectoryPlacement.Unknown;

        /// <summary>
        /// The subscriptions are tied to this module as owner, so Unload can remove both by owner.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            Signal.Add<SessionBegin>(OnSessionBegin, this);
            Signal.Add<SessionEnd>(OnSessionEnd, this);
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            Signal.Remove<SessionBegin>(this);
            Signal.Remove<SessionEnd>(this);
        }

        /// <summary>
        /// Builds a new array on every read, holding the string form of each selected content
        /// language in settings order; it is sent as the language list and used in the cache key.
        /// </summary>
        public string[] SelectedContentLanguageCodes
        {
            get
            {
                var languages = Settings.Instance.SelectedContentLanguages;
                var codes = new string[languages.Length];
                for (var i = 0; i < languages.Length; i++)
                    codes[i] = languages[i].ToString();
                return codes;
            }
        }

        public async Task<fbs.networking.socket.room.iso.SearchRoomsResponseV3?> SearchRoomsAsync(AsyncContext context, string query, int page)
        {
            // A negative page or a blank query returns null without sending anything, so the uint
            // cast below never sees a negative value.
            if (page < 0 || string.IsNullOrWhiteSpace(query)) return null;

            var fbb = new FlatBufferBuilder(128);
            var request = fbs.networking.socket.room.iso.SearchRoomsRequestV3.CreateSearchRoomsRequestV3(fbb,
                fbb.CreateString(query.Trim()),
                (uint)page,
                Languages(fbb));

            // A failed response is thrown by the session.
            return await Session.Instance.SendAsync<fbs.networking.socket.room.iso.SearchRoomsRequestV3, fbs.networking.socket.room.iso.SearchRoomsResponseV3>(context, fbb, request);
        }

        public async Task<fbs.networking.socket.room.iso.SearchRoomsResponseV2?> SearchLegacyRoomsAsync(AsyncContext context, string search, int page)
        {
            if (page < 0 || string.IsNullOrWhiteSpace(search))
                return null;

            var fbb = new FlatBufferBuilder(128);
            // This older request takes the page as a signed int and has no language list.
            var request = fbs.networking.socket.room.iso.SearchRoomsRequestV2.CreateSearchRoomsRequestV2(fbb, fbb.CreateString(search.Trim()), page);

            return await Session.Instance.SendAsync<fbs.networking.socket.room.iso.SearchRoomsRequestV2, fbs.networking.socket.room.iso.SearchRoomsResponseV2>(context, fbb, request);
        }

        public async Task<RoomDirectory> GetRoomDirectoryAsync(AsyncContext context, int page, DirectoryRoomCategory? category = null, DirectoryRoomFeature? feature = null)
        {
            // A null context or a negative page gives RoomDirectory.Empty without any request.
            if (context == null || page < 0) return RoomDirectory.Empty;

            var fbb = new FlatBufferBuilder(128);
            var languages = Languages(fbb);
            // A filter is sent only when a category or a feature is given, and the missing one is
            // filled in. For example, feature only gives category Chat with that feature, and
            // category only gives feature NONE.
            var filter = category == null && feature == null ? default : DirectoryRoomFilter.CreateDirectoryRoomFilter(fbb, category ?? DirectoryRoomCategory.Chat, feature ?? DirectoryRoomFeature.NONE);
            var response = await Session.Instance.SendAsync<GetRoomDirectoryRequestV4, GetRoomDirectoryResponseV4>(context, fbb,
                GetRoomDirectoryRequestV4.CreateGetRoomDirectoryRequestV4(fbb, languages, (uint)page, filter));
            return new RoomDirectory(response);
        }

        public async Task<(RoomInfo[] rooms, int totalRooms, bool hasMorePages)> GetRoomListAsync(AsyncContext context, string userId, string crewId = null, int pageIndex = 0) {
            // A null user id returns an empty result with no request; a null crew id leaves that
            // field out of the request.
            if (userId == null) return (Array.Empty<RoomInfo>(), 0, false);

            var fbb = new FlatBufferBuilder(128);
            var response = await Session.Instance.SendAsync<GetRoomListRequest, GetRoomListResponse>(context, fbb,
                GetRoomListRequest.CreateGetRoomListRequest(fbb, fbb.CreateString(userId), crewId == null ? default : fbb.CreateString(crewId), default, pageIndex));

            // An error answer is thrown by the session.
            var rooms = new RoomInfo[response.ResultLength];
            for (int i = 0; i < response.ResultLength; ++i) {
                rooms[i] = new RoomInfo(response.Result(i).Value, null);
            }

            return (rooms, response.TotalRooms, response.HasMore);
        }

        public async Task<(WorldInfo[] worlds, bool hasMorePages)> GetUserRoomsAsync(AsyncContext context, string userId, int page) {            
            // A null user id gives no worlds and no further pages, without a request.
            if (userId == null) return (Array.Empty<WorldInfo>(), false);

            var fbb = new FlatBufferBuilder(128);
            var response = await Session.Instance.SendAsync<GetUserRoomsRequest, GetUserRoomsResponse>(context, fbb,
                GetUserRoomsRequest.CreateGetUserRoomsRequest(fbb, fbb.CreateString(userId), (uint)page));

            var worlds = new WorldInfo[response.WorldsLength];
            for (int i = 0; i < response.WorldsLength; ++i) {
                worlds[i] = new WorldInfo(response.Worlds(i).Value);
            }

            return (worlds, response.HasMore);
        }

        public async Task<RoomCategoriesMapping[]> GetRoomCategoriesMappingsAsync(AsyncContext context)
        {
            if (context == null)
                return Array.Empty<RoomCategoriesMapping>();

            var fbb = new FlatBufferBuilder(32);
            // The request table has no fields, so it is started and ended right away to build an
            // empty table.
            GetRoomDirectoryCategoriesRequest.StartGetRoomDirectoryCategoriesRequest(fbb);
            var response = await Session.Instance.SendAsync<GetRoomDirectoryCategoriesRequest, GetRoomDirectoryCategoriesResponse>(
                context, fbb,
                GetRoomDirectoryCategoriesRequest.EndGetRoomDirectoryCategoriesRequest(fbb));

            // A successful response with no mappings gives an empty array.
            if (response.MappingsLength <= 0)
                return Array.Empty<RoomCategoriesMapping>();

            return Enumerable.Range(0, response.MappingsLength)
                .Select(i => response.Mappings(i))
                .Select(mapping =>
                {
                    // A missing mapping entry becomes RoomCategoriesMapping.Default, so the array
                    // keeps one slot for each index the response reports.
                    if (mapping is not { } value)
                        return RoomCategoriesMapping.Default;

                    return new RoomCategoriesMapping(value);
                })
                .ToArray();
        }

        public async Task<DirectoryResponse> GetDirectoryAsync(RoomDirectoryPlacement placement, string placementId, string[] filters = null, string searchQuery = null)
        {
            var fbb = new FlatBufferBuilder(128);
            // The strings and vectors are built as arguments before the table is created, because
            // FlatBuffers cannot nest their creation inside an open table.
            var request = GetDirectoryRequest.CreateGetDirectoryRequest(fbb, placement,
                placementId == null ? default : fbb.CreateString(placementId),
                Languages(fbb),
                filters == null ? default : GetDirectoryRequest.CreateFiltersVector(fbb, filters.Select(fbb.CreateString).ToArray()),
                searchQuery == null ? default : fbb.CreateString(searchQuery));
            var response = await Session.Instance.SendAsync<GetDirectoryRequest, GetDirectoryResponse>(null, fbb, request);

            var directoryResponse = new DirectoryResponse(response);

            // Every fetch, including a preload, replaces the single cache entry whether or not it
            // came through GetCachedDirectoryAsync.
            CacheDirectoryResponse(directoryResponse, placement, placementId, filters, searchQuery);

            return directoryResponse;
        }

        public async Task<DirectorySectionPage> GetDirectorySectionAsync(string sectionId, string pageId = null, string searchQuery = null, string[] filters = null, string[] languages = null)
        {
            var fbb = new FlatBufferBuilder(128);
            // A null array leaves the field out, and an empty array sends an empty vector. The
            // filters-vector helper is used here only to build a vector of string offsets for both
            // fields.
            VectorOffset Strings(string[] values) => values == null ? default : GetDirectoryRequest.CreateFiltersVector(fbb, values.Select(fbb.CreateString).ToArray());
            var request = GetDirectorySectionRequest.CreateGetDirectorySectionRequest(fbb,
                sectionId == null ? default : fbb.CreateString(sectionId),
                pageId == null ? default : fbb.CreateString(pageId),
                searchQuery == null ? default : fbb.CreateString(searchQuery),
                Strings(filters),
                Strings(languages ?? SelectedContentLanguageCodes));
            var response = await Session.Instance.SendAsync<GetDirectorySectionRequest, GetDirectorySectionResponse>(null, fbb, request);

            return new DirectorySectionPage(response);
        }

        /// <summary>The selected content languages' codes as a vector of the request's builder.</summary>
        private VectorOffset Languages(FlatBufferBuilder fbb) => GetDirectoryRequest.CreateContentLanguagesVector(fbb, SelectedContentLanguageCodes.Select(fbb.CreateString).ToArray());

        private void OnSessionBegin(SessionBegin _)
        {
            StartPreloadingDirectory();
        }

        private void OnSessionEnd(SessionEnd signal)
        {
            // A session that only went to the background keeps its cached directory.
            if (signal.Background)
            {
                return;
            }

            ClearDirectoryCache();
        }

        private void CacheDirectoryResponse(DirectoryResponse response, RoomDirectoryPlacement placement, string placementId, string[] filters, string searchQuery)
        {
            var languageCodes = SelectedContentLanguageCodes;
            var languagesKey = new string[languageCodes.Length];
            for (var i = 0; i < languageCodes.Length; i++)
            {
                languagesKey[i] = languageCodes[i];
            }

            // The filters are copied so that a caller changing its array afterwards cannot change
            // the stored key.
            var normalizedFilters = filters != null ? (string[])filters.Clone() : null;

            _cachedPlacementType = placement;
            _directoryCacheEntry = new DirectoryCacheEntry
            {
                Response = response,
                Placement = placement,
                PlacementId = placementId,
                Filters = normalizedFilters,
                SearchQuery = searchQuery,
                ContentLanguages = languagesKey,
                UpdateTime = DateTime.UtcNow,
            };
        }

        private void StartPreloadingDirectory()
        {
            // Any earlier preload is cancelled and replaced, so only the newest one counts as
            // current; it runs without being awaited.
            _directoryPreloadingContext?.Cancel();
            _directoryPreloadingContext = new AsyncContext();

            PreloadDirectoryAsync(_directoryPreloadingContext).Forget();
        }

        public async Task<DirectoryResponse> GetCachedDirectoryAsync(
            RoomDirectoryPlacement placement,
            string placementId,
            bool forceRefresh,
            string[] filters = null,
            string searchQuery = null)
        {
            // The key is built the same way as SelectedContentLanguageCodes, so it compares equal
            // with the languages stored by CacheDirectoryResponse.
            var languages = Settings.Instance.SelectedContentLanguages;
            var languagesKey = new string[languages.Length];
            for (var i = 0; i < languages.Length; i++)
            {
                languagesKey[i] = languages[i].ToString();
            }

            var normalizedFilters = filters != null ? (string[])filters.Clone() : null;
            _cachedPlacementType = placement;

            if (!forceRefresh &&
                _directoryCacheEntry.HasValue &&
                _directoryCacheEntry.Value.Matches(placement, placementId, normalizedFilters, searchQuery, languagesKey))
            {
                return _directoryCacheEntry.Value.Response;
            }

            // forceRefresh skips both cache checks but still waits for a fetch already in flight,
            // so two fetches never overlap here.
            if (_directoryCacheCompletionSource != null)
            {
                await _directoryCacheCompletionSource.Task;
            }

            // Checked again because the fetch just awaited may have stored a matching entry. For
            // example, two callers asking for the same placement on an empty cache lead to one
            // request: the second waits, then returns the first one's result.
            if (!forceRefresh &&
                _directoryCacheEntry.HasValue &&
                _directoryCacheEntry.Value.Matches(placement, placementId, normalizedFilters, searchQuery, languagesKey))
            {
                return _directoryCacheEntry.Value.Response;
            }

            var completionSource = new TaskCompletionSource<VoidResult>();
            _directoryCacheCompletionSource = completionSource;

            try
            {
                return await GetDirectoryAsync(placement, placementId, filters, searchQuery);
            }
            finally
            {
                // The field is cleared only if it still holds this fetch's source, so a source
                // installed after ClearDirectoryCache reset it is not dropped. Waiters are
                // released whether the fetch succeeded or threw.
                if (ReferenceEquals(_directoryCacheCompletionSource, completionSource))
                {
                    _directoryCacheCompletionSource = null;
                }

                completionSource.TrySetResult(default);
            }
        }

        public void ClearDirectoryCache()
        {
            _directoryCacheEntry = null;
            // Callers already awaiting the old source are still released by that fetch's finally
            // block, because it holds its own reference.
            _directoryCacheCompletionSource = null;

            // The field is cleared before the cancel, so a preload whose request is still running
            // finds itself superseded when the request returns. It then drops the entry it stored,
            // and the cache stays empty.
            var previousPreloadingContext = _directoryPreloadingContext;
            _directoryPreloadingContext = null;

            previousPreloadingContext?.Cancel();
        }

        private async Task PreloadDirectoryAsync(AsyncContext context)
        {
            // No placement id is passed, and the context is kept only to check later whether this
            // preload is still current.
            var response = await GetDirectoryAsync(_cachedPlacementType, null);

            // A preload whose context was cancelled or replaced meanwhile must not leave its result cached.
            if (!ReferenceEquals(_directoryPreloadingContext, context) &&
                _directoryCacheEntry.HasValue &&
                ReferenceEquals(_directoryCacheEntry.Value.Response, response))
            {
                _directoryCacheEntry = null;
            }
        }
    }
}
