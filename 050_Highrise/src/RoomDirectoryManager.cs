using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using fbs.room;
using fbs.room.directory;
using Highrise.Signals;
using Pz.Core;
using Pz.Core.Async;

namespace Highrise
{
    public class RoomDirectoryManager : Module<RoomDirectoryManager>, IModule
    {
        private const int DirectoryCacheTimeoutSeconds = 90;

        private DirectoryCacheEntry? _directoryCacheEntry;
        private TaskCompletionSource<VoidResult> _directoryCacheCompletionSource;
        private AsyncContext _directoryPreloadingContext;
        private RoomDirectoryPlacement _cachedPlacementType = RoomDirectoryPlacement.Unknown;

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

        public string[] SelectedContentLanguageCodes
        {
            get
            {
                var languages = ContentLanguageSettings.SelectedLanguages;
                // Each selected language is converted to its string form, in the same order.
                var codes = new string[languages.Length];
                for (var i = 0; i < languages.Length; i++)
                    codes[i] = languages[i].ToString();
                return codes;
            }
        }

        public async Task<fbs.networking.socket.room.iso.SearchRoomsResponseV3?> SearchRoomsAsync(AsyncContext context, string query, int page)
        {
            // A negative page or a blank query returns null without contacting the server.
            if (page < 0 || string.IsNullOrWhiteSpace(query)) return null;

            var request = new fbs.networking.socket.room.iso.SearchRoomsRequestV3
            {
                Search = query.Trim(),
                Page_ = page,
                ContentLanguages = SelectedContentLanguageCodes,
            };

            var response = await Connection.Api.SendMessageAsync<fbs.networking.socket.room.iso.SearchRoomsResponseV3>(context, request);
            // A failed response is reported as null, the same as invalid input.
            return response.Success ? response : default(fbs.networking.socket.room.iso.SearchRoomsResponseV3?);
        }

        public async Task<fbs.networking.socket.room.iso.SearchRoomsResponseV2?> SearchLegacyRoomsAsync(AsyncContext context, string search, int page)
        {
            if (page < 0 || string.IsNullOrWhiteSpace(search))
                return null;

            var request = new fbs.networking.socket.room.iso.SearchRoomsRequestV2
            {
                Search = search.Trim(),
                Page_ = page
            };

            var response = await Connection.Api.SendMessageAsync<fbs.networking.socket.room.iso.SearchRoomsResponseV2>(context, request);
            return response.Success ? response : default(fbs.networking.socket.room.iso.SearchRoomsResponseV2?);
        }

        public async Task<RoomDirectory> GetRoomDirectoryAsync(AsyncContext context, int page, DirectoryRoomCategory? category = null, DirectoryRoomFeature? feature = null)
        {
            // A null context or a negative page yields the empty directory rather than a request.
            if (context == null || page < 0) return RoomDirectory.Empty;

            var response = await Connection.Api.SendMessageAsync<GetRoomDirectoryResponseV4>(context, new GetRoomDirectoryRequestV4
            {
                Page_ = page,
                Feature = feature,
                Category = category,
                ContentLanguages = SelectedContentLanguageCodes,
            });
            return response.Success ? response.RoomDirectory : RoomDirectory.Empty;
        }

        public async Task<(RoomInfo[] rooms, int totalRooms, bool hasMorePages)> GetRoomListAsync(AsyncContext context, string userId, string crewId = null, int pageIndex = 0) {
            // A null userId returns an empty result without a request; crewId may be null.
            if (userId == null) return (Array.Empty<RoomInfo>(), 0, false);

            var response = await Connection.Api.SendMessageAsync<GetRoomListResponse>(context, new GetRoomListRequest {
                UserId = userId,
                CrewId = crewId,
                Page_ = pageIndex
            });

            // Any non-zero error code is reported as no rooms, with a total of zero and no further
            // pages.
            if (response.Errorcode != 0) {
                return (Array.Empty<RoomInfo>(), 0, false);
            }

            return (response.Rooms, response.TotalRoomCount, response.HasMorePages);
        }

        public async Task<(WorldInfo[] worlds, bool hasMorePages)> GetUserRoomsAsync(AsyncContext context, string userId, int page) {            
            if (userId == null) return (Array.Empty<WorldInfo>(), false);

            var response = await Connection.Api.SendMessageAsync<GetUserRoomsResponse>(context, new GetUserRoomsRequest {
                UserId = userId,
                Page_ = page
            });

            if (response.Errorcode != 0) {
                return (Array.Empty<WorldInfo>(), false);
            }

            // Worlds are copied out of the response accessor into a plain array of length
            // WorldsLength.
            var worlds = new WorldInfo[response.WorldsLength];
            for (int i = 0; i < response.WorldsLength; ++i) {
                worlds[i] = response.Worlds(i);
            }

            return (worlds, response.HasMorePages);
        }

        public async Task<RoomCategoriesMapping[]> GetRoomCategoriesMappingsAsync(AsyncContext context)
        {
            if (context == null)
                return Array.Empty<RoomCategoriesMapping>();

            var response = await Connection.Api.SendMessageAsync<GetRoomDirectoryCategoriesResponse>(
                context,
                new GetRoomDirectoryCategoriesRequest());

            // The pattern also rejects a null response; a successful response with no mappings
            // gives an empty array.
            if (response is not { Success: true } || response.MappingsLength <= 0)
                return Array.Empty<RoomCategoriesMapping>();

            return Enumerable.Range(0, response.MappingsLength)
                .Select(i => response.Mappings(i))
                .Select(mapping =>
                {
                    // A missing entry becomes the default mapping, so the result keeps one element
                    // per index.
                    if (mapping is not { } value)
                        return RoomCategoriesMapping.Default;

                    return new RoomCategoriesMapping(value);
                })
                .ToArray();
        }

        public async Task<DirectoryResponse> GetDirectoryAsync(RoomDirectoryPlacement placement, string placementId, string[] filters = null, string searchQuery = null)
        {
            var response = await Connection.Api.SendMessageAsync<GetDirectoryResponse>(AsyncContext.CreateRequestContext(Connection.Api), new GetDirectoryRequest
            {
                Placement = placement,
                PlacementId = placementId,
                ContentLanguages = SelectedContentLanguageCodes,
                Filters = filters,
                Search = searchQuery
            });

            var directoryResponse = new DirectoryResponse(response.Success, response.Errorcode);

            for (int i = 0; i < response.SectionsLength; ++i)
            {
                directoryResponse.Add(response.Sections(i));
            }

            // Every response is cached here, whether it came from GetCachedDirectoryAsync or a
            // direct call, replacing the previous entry.
            CacheDirectoryResponse(directoryResponse, placement, placementId, filters, searchQuery);

            return directoryResponse;
        }

        public async Task<DirectorySectionPage> GetDirectorySectionAsync(string sectionId, string pageId = null, string searchQuery = null, string[] filters = null, string[] languages = null)
        {
            var response = await Connection.Api.SendMessageAsync<GetDirectorySectionResponse>(AsyncContext.CreateRequestContext(Connection.Api), new GetDirectorySectionRequest
            {
                SectionId = sectionId,
                PageId = pageId,
                Search = searchQuery,
                Filters = filters,
                ContentLanguages = languages ?? SelectedContentLanguageCodes
            });

            return new DirectorySectionPage(response.Errorcode, response.Section, response.Pages, response.Rooms);
        }

        private void OnSessionBegin(SessionBegin _)
        {
            StartPreloadingDirectory();
        }

        private void OnSessionEnd(SessionEnd signal)
        {
            // A soft session end keeps the cached directory; only a hard exit drops it.
            if (!signal.HardExit)
            {
                return;
            }

            ClearDirectoryCache();
        }

        private void CacheDirectoryResponse(DirectoryResponse response, RoomDirectoryPlacement placement, string placementId, string[] filters, string searchQuery)
        {
            // The selected languages at caching time become part of the key, so changing the
            // language settings makes the cached entry stop matching.
            var languageCodes = SelectedContentLanguageCodes;
            var languagesKey = new string[languageCodes.Length];
            for (var i = 0; i < languageCodes.Length; i++)
            {
                languagesKey[i] = languageCodes[i];
            }

            // Cloned for the same reason as in GetCachedDirectoryAsync: the stored key must not
            // share the caller's array.
            var normalizedFilters = filters != null ? (string[])filters.Clone() : null;

            _cachedPlacementType = placement;
            _directoryCacheEntry = DirectoryCacheEntry.Create(
                response,
                placement,
                placementId,
                normalizedFilters,
                searchQuery,
                languagesKey);
        }

        private void StartPreloadingDirectory()
        {
            // A new session cancels any preload still running from an earlier one, so only one
            // preload is tracked.
            _directoryPreloadingContext?.Cancel();
            _directoryPreloadingContext = new AsyncContext();

            PreloadDirectoryAsync(_directoryPreloadingContext).AsyncErrorHandle();
        }

        public async Task<DirectoryResponse> GetCachedDirectoryAsync(
            RoomDirectoryPlacement placement,
            string placementId,
            bool forceRefresh,
            string[] filters = null,
            string searchQuery = null)
        {
            var languages = ContentLanguageSettings.SelectedLanguages;
            var languagesKey = new string[languages.Length];
            for (var i = 0; i < languages.Length; i++)
            {
                languagesKey[i] = languages[i].ToString();
            }

            // Filters are cloned so that a caller changing its array afterwards cannot change the
            // key of the cached entry.
            var normalizedFilters = filters != null ? (string[])filters.Clone() : null;
            // The last requested placement is remembered so the next session preload fetches that
            // placement.
            _cachedPlacementType = placement;

            // Fast path: answer from the cache without waiting when the entry matches placement,
            // id, filters, search and the current languages. forceRefresh always skips it.
            if (!forceRefresh &&
                _directoryCacheEntry.HasValue &&
                _directoryCacheEntry.Value.IsValid(placement, placementId, normalizedFilters, searchQuery, languagesKey))
            {
                return _directoryCacheEntry.Value.Response;
            }

            // Only one directory fetch is tracked at a time; later callers wait for it instead of
            // sending a duplicate request.
            if (_directoryCacheCompletionSource != null)
            {
                await _directoryCacheCompletionSource.Task;
            }

            // Checked again after waiting, because the fetch just awaited may have cached exactly
            // what this caller asked for.
            if (!forceRefresh &&
                _directoryCacheEntry.HasValue &&
                _directoryCacheEntry.Value.IsValid(placement, placementId, normalizedFilters, searchQuery, languagesKey))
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
                // Release the slot only if it still holds this fetch's source; ClearDirectoryCache
                // or a newer fetch may have replaced it, and that one must stay tracked.
                if (ReferenceEquals(_directoryCacheCompletionSource, completionSource))
                {
                    _directoryCacheCompletionSource = null;
                }

                // Runs in finally so waiters wake even when the fetch throws; they then re-check
                // the cache and fetch on their own.
                completionSource.TrySetResult(default);
            }
        }

        public void ClearDirectoryCache()
        {
            _directoryCacheEntry = null;
            _directoryCacheCompletionSource = null;

            // The field is cleared before cancelling, so nothing run by the cancellation can see
            // or reuse the old context.
            var previousPreloadingContext = _directoryPreloadingContext;
            _directoryPreloadingContext = null;

            previousPreloadingContext?.Cancel();
        }

        private async Task PreloadDirectoryAsync(AsyncContext context)
        {
            // Uses the placement of the last directory request, or Unknown if none has been made
            // yet, with no placement id.
            await GetDirectoryAsync(_cachedPlacementType, null);
        }
    }
}
