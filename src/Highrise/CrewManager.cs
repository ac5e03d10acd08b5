/*
 * Manages a player's crews on the client: it draws crew flag images, keeps crew data and fetched
 * crew profiles, and wraps the crew, room and event server requests. LoadAsync reads the flag base
 * SVG and the pattern and emblem SVGs into memory. It then creates the crew data map and the
 * profile cache, and registers a handler that merges server crew updates into the map. Unload
 * drops both maps and removes that handler, so the members that use them need LoadAsync to have
 * run first. The request methods turn each server response into client types, and joins and
 * updates also send analytics.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using fbs.crew;
using fbs.networking.socket;
using fbs.networking.socket.crew;
using fbs.networking.socket.events;
using fbs.networking.socket.room.iso;
using Highrise.Assets;
using Highrise.Desync;
using Highrise.Imaging;
using Highrise.Signals;
// using Highrise.Threading;
using Highrise.Utility;
using UnityEngine;
using DesyncException = Highrise.Desync.DesyncException;
using Rank = fbs.characters.Rank;

namespace Highrise
{
    public partial class CrewManager : Module<CrewManager>, IModule
    {
        /// <summary>
        /// LoadSvg builds a file path by adding a bare file name and ".svg" to one of these folder
        /// prefixes. Emblems and patterns sit in subfolders of the flags folder.
        /// </summary>
        const string FlagsPath = "builtin:///crews/flags/";
        const string EmblemsPath = "builtin:///crews/flags/emblems/";
        const string PatternsPath = "builtin:///crews/flags/patterns/";
        
        [Header("Flags")]
        [SerializeField] int _flagRenderSize = 512;
        [SerializeField] ColorPalette _flagColors;
        [SerializeField] Color32 _flagBaseColor;
        [SerializeField] Color32 _flagPatternColor;
        [SerializeField] Color32 _flagEmblemColor;
        [Inject] IFileManager _fileManager;
        /// <summary>
        /// Filled by LoadAsync. The pattern and emblem arrays stay null when their folder listing
        /// fails or in the Linux editor. Any element is null if its file could not be read.
        /// </summary>
        Svg _flagBase;
        Svg[] _flagPatterns;
        Svg[] _flagEmblems;
        
        /// <summary>
        /// Keyed by crew id. Created in LoadAsync and set to null in Unload. UpdateCrewData,
        /// OnCrewUpdatedEvent and TrackCrewJoin all read it.
        /// </summary>
        Dictionary<string, CrewData> _crewData;
        /// <summary>
        /// Holds profiles by crew id. Entries are added only by GetCachedCrewProfileAsync, and this
        /// class never removes a single entry; the whole cache is dropped in Unload.
        /// </summary>
        Dictionary<string, CrewProfile> _crewProfileCache;

        public Svg FlagBase => _flagBase;
        public Svg[] FlagEmblems => _flagEmblems;
        public Svg[] FlagPatterns => _flagPatterns;
        public ColorPalette FlagColors => _flagColors;

        /// <summary>
        /// Tags each Svg with the hash code of its bare file name. CreateImageAsync later finds a
        /// pattern or emblem by comparing that number with the hash of the flag's pattern or emblem
        /// value. If the file can't be read, it logs a warning and returns null instead of
        /// throwing.
        /// </summary>
        Svg LoadSvg(string basePath, string fileName)
        {
            var filePath = $"{basePath}{fileName}.svg";
            Svg svg = null;
            if (_fileManager.TryReadTextFile(filePath, out var content))
            {
                svg = new Svg(fileName.GetHashCode());
                svg.Load(content);
            }
            else
            {
                Peltabex.Log.Warning($"Failed to load SVG file: {filePath}");
            }

            return svg;
        }

        /// <summary>
        /// Does all of its work synchronously and returns an already completed task.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            // The base is read through the injected file manager, while the folder listings below
            // use FileManager.Instance.
            _flagBase = LoadSvg(FlagsPath, "base");
            
            if (Application.platform != RuntimePlatform.LinuxEditor)
            {
                var fileManager = FileManager.Instance;
                
                // Array positions follow the order of the returned paths. Lookups go by name hash,
                // not by index.
                if (fileManager.TryGetFilePaths(PatternsPath, FileFilter.ByExtension(".svg"), out var patternFilePaths))
                {
                    _flagPatterns = new Svg[patternFilePaths.Length];
                    for (int i = 0; i < patternFilePaths.Length; i++)
                    {
                        // The extension is stripped because LoadSvg adds the folder and ".svg"
                        // back on.
                        var fileName = Path.GetFileNameWithoutExtension(patternFilePaths[i]);
                        _flagPatterns[i] = LoadSvg(PatternsPath, fileName);
                    }
                }
            
                if (fileManager.TryGetFilePaths(EmblemsPath, FileFilter.ByExtension(".svg"), out var emblemFilePaths))
                {
                    _flagEmblems = new Svg[emblemFilePaths.Length];
                    for (int i = 0; i < emblemFilePaths.Length; i++)
                    {
                        var fileName = Path.GetFileNameWithoutExtension(emblemFilePaths[i]);
                        _flagEmblems[i] = LoadSvg(EmblemsPath, fileName);
                    }
                }
            }
            else
            {
                Peltabex.Log.Warning("Skipping loading crew flag patterns and emblems because we're in the Linux editor.");
            }

            // Both maps exist before the handler is registered, so the first update event has a
            // map to write into.
            _crewData = new Dictionary<string, CrewData>();
            _crewProfileCache = new Dictionary<string, CrewProfile>();
            
            ClientHandler.Instance.ServerMessage<CrewUpdatedEvent>().Register(OnCrewUpdatedEvent);

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            // After this, any call that touches the maps needs LoadAsync to run again.
            _crewProfileCache = null;
            _crewData = null;
            
            ClientHandler.Instance.ServerMessage<CrewUpdatedEvent>().Unregister(OnCrewUpdatedEvent);
        }

        void OnCrewUpdatedEvent(ServerMessage<CrewUpdatedEvent> evt)
        {
            // Events that carry no crew are ignored and leave the map unchanged.
            if (evt.Content.Crew == null) return;
            var crew = evt.Content.Crew.Value;
            
            // Merges the received crew into the stored entry through WithCrew. If the crew is not
            // in the map yet, UpdateCrewData starts it from a new entry.
            UpdateCrewData(crew.Id, cd => cd.WithCrew(crew));
        }

        /// <summary>
        /// Updates crew data, ensuring the crew data is in the map.
        /// </summary>
        public void UpdateCrewData(string crewId, System.Func<CrewData, CrewData> update)
        {
            // A missing id gets a fresh CrewData, so the update delegate always receives a value.
            // For example, the first update for crew "a" runs on new CrewData("a") and its result
            // is stored under "a".
            if (!_crewData.TryGetValue(crewId, out var data))
            {
                data = new CrewData(crewId);
            }
            
            // Whatever the delegate returns replaces the stored entry, including a brand-new entry
            // for an id that was missing.
            var updatedData = update(data);
            
            _crewData[crewId] = updatedData;
        }

        public ObjectId GetImageCacheId(CrewFlag flag)
        {
            // The cache id hashes every visual input of a flag. Two flags with the same pattern,
            // emblem and three colors share one image asset, and changing any of these values
            // gives a new id. For example, pattern 7, emblem "e" and three colors hash the string
            // "CrewFlag-7-e-" followed by the three colors' texts.
            return ObjectId.Sha256String($"CrewFlag-{flag.Pattern}-{flag.Emblem}-{flag.BaseColor}-{flag.PatternColor}-{flag.EmblemColor}");
        }

        /// <summary>
        /// Draws a flag by coloring the loaded SVG layers and rendering them, then registers the
        /// pixels as an image asset under the flag's cache id and returns that asset.
        /// </summary>
        public async Task<ImageAsset> CreateImageAsync(CrewFlag flag)
        {
            // A flag with a null emblem compares a number with null, which never matches, so
            // emblemSvg is null and a warning is logged.
            var patternSvg = _flagPatterns.FirstOrDefault(s => s.FileName == flag.Pattern.GetHashCode());
            var emblemSvg = _flagEmblems.FirstOrDefault(s => s.FileName == flag.Emblem?.GetHashCode());
            
            // The colors are set on the shared Svg objects, so they stay set until the next call.
            // Each call resets the base color, and resets a pattern or emblem color only when that
            // layer is found.
            _flagBase.SetSomeColor(flag.BaseColor);

            if (patternSvg != null)
            {
                patternSvg.SetSomeColor(flag.PatternColor);
            }
            else
            {
                Peltabex.Log.Warning($"Could not find pattern SVG: {flag.Pattern}");
            }

            if (emblemSvg != null)
            {
                emblemSvg.SetSomeColor(flag.EmblemColor);
            }
            else
            {
                Peltabex.Log.Warning($"Could not find emblem SVG: {flag.Emblem}");
            }

            var cacheId = GetImageCacheId(flag);
            var nativeImage = _flagBase.Render(_flagRenderSize, _flagRenderSize, patternSvg, emblemSvg);
            // Blocks until the rendered pixels are ready, because the raw bytes are copied on the
            // next line.
            nativeImage.WaitForDataReady();
            // ToArray copies the pixels into a managed array. That copy is what allows the native
            // image to be disposed once loading has started.
            var loadAssetTask = AssetManager.Instance.LoadAssetFromMemory(cacheId, nativeImage.GetRawTextureData<byte>().ToArray(), nativeImage.width, nativeImage.height, 0, TextureFormat.RGBA32, false);

            // The native image is released as soon as the load has started, using the copied
            // bytes, instead of waiting for the whole task.
            loadAssetTask.Started.OnComplete(a =>
            {
                nativeImage.Dispose();
                Peltabex.Log.Debug($"NATIVE IMAGE DISPOSED: {nativeImage}");
            });

            await loadAssetTask.Task;
            // The asset is fetched again by the same cache id that it was stored under.
            return await AssetManager.Instance.GetAndLoadAssetRef(cacheId) as ImageAsset;
        }
        
        /// <summary>
        /// Fetches a crew's profile.
        /// </summary>
        public async Task<CrewProfile> GetCrewProfile(AsyncContext ctx, string crewId)
        {
            // Always sends a new request, passing CancellationToken.None; the profile cache is
            // handled by GetCachedCrewProfileAsync.
            var response = await Client.Client.Current.Crew.GetProfile(new fbs.networking.socket.crew.GetCrewProfileRequest(crewId), CancellationToken.None);
            var profile = new CrewProfile(ctx, response.CrewProfile.Value.Crew);

            return profile;
        }

        /// <summary>
        /// Returns a cached profile if there is one. Otherwise it fetches the profile and stores it
        /// only when the fetch succeeds.
        /// </summary>
        public async Task<CrewProfile> GetCachedCrewProfileAsync(AsyncContext ctx, string crewId)
        {
            if (_crewProfileCache.TryGetValue(crewId, out var cachedCrew))
            {
                return cachedCrew;
            }

            try
            {
                var crew = await GetCrewProfile(ctx, crewId);
                _crewProfileCache[crewId] = crew;
                return crew;
            }
            catch (DesyncException ex) when (ex.ErrorType == ErrorType.crewNotFound)
            {
                Debug.LogError($"GetCachedCrewProfileAsync crew ID not found {crewId}");
                return new CrewProfile(CrewData.EmptyCrew, null);
            }
        }

        public async Task<CrewMember[]> GetCrewMembers(AsyncContext ctx, string crewId)
        {
            // Copies each member in the response into a CrewMember, keeping the server's order.
            var response = await Client.Client.Current.Crew.GetCrewMembers(new GetCrewMembersRequest(crewId));
            var count = response.MembersLength;
            var campMembers = new CrewMember[count];
            for (var i = 0; i < count; i++)
            {
                var member = response.Members(i).Value;
                campMembers[i] = CrewMember.FromServerData(member);
            }
            return campMembers;
        }

        public async Task<(WorldInfo[] rooms, bool more)> GetCrewRooms(AsyncContext ctx, string crewId, int page)
        {
            // The page number is sent as an unsigned value. The returned flag tells the caller
            // whether another page exists.
            var response = await Client.Client.Current.Room.GetCrewRoomsV2(new GetCrewRoomsRequestV2(crewId, (uint)page));
            var count = response.WorldsLength;
            var result = new WorldInfo[count];
            for (var i = 0; i < count; i++)
            {
                var value = response.Worlds(i).Value;
                result[i] = WorldInfo.FromServerData(value);
            }

            return (result, response.HasMore);
        }

        public async Task<(RoomInfo[] rooms, bool more)> GetLegacyCrewRooms(AsyncContext ctx, string crewId, int page)
        {
            // Uses the older room list request and returns RoomInfo values with the server's
            // more-pages flag.
            var response = await Client.Client.Current.Room.GetRoomList(new GetRoomListRequest(crewId, (uint)page));
            var count = response.ResultLength;
            var result = new RoomInfo[count];
            for (var i = 0; i < count; i++)
            {
                var value = response.Result(i).Value;
                result[i] = RoomInfo.FromServerData(value);
            }

            return (result, response.HasMore);
        }

        public async Task<bool> JoinCrewAsync(AsyncContext ctx, Crew crewToJoin)
        {
            // A null crew id is sent as an empty string. A server error is logged and returns
            // false instead of throwing.
            var joinResponse = await Client.Client.Current.Crew.JoinCrew(new JoinCrewRequest(crewToJoin.Id ?? ""));
            if (joinResponse.HasError)
            {
                Peltabex.Log.Error($"Crew join error: {joinResponse.ErrorMessage}");
                return false;
            }
            
            // The crew from the server response is the first argument and the requested crew is
            // the second. Analytics then reads its id, name and counts from the requested crew.
            TrackCrewJoin(Crew.FromServerData(joinResponse.Crew), crewToJoin);
            return true;
        }

        /// <summary>
        /// Sends join analytics unless the server response had no crew, or the current user is
        /// already listed in the stored data for that crew.
        /// </summary>
        void TrackCrewJoin(Crew? attemptedJoinCrew, Crew crew)
        {
            // Track Crew Join
            if (attemptedJoinCrew == null) return;

            // With no stored entry for the crew, crewData is null and the join counts as a first
            // join.
            var crewData = _crewData.GetValueOrDefault(crew.Id);
            var isPreviouslyJoinedCrew = crewData?.CrewUsers.ContainsKey(App.Session.Account.User.Id) ?? false;
            if (!isPreviouslyJoinedCrew)
            {
                var analyticsData = new CrewJoinData
                {
                    CrewId = crew.Id,
                    CrewName = crew.Name,
                    CrewLocked = !crew.IsPublic,
                    CrewMembers = crew.MembersCount,
                };
                    
                if (crew.IsInterviewBased)
                {
                    // Completed responses divided by total responses. For example, 3 of 4 gives
                    // 0.75. A total of 0 gives 0, which avoids dividing by zero.
                    var interviewCompletionPercentage = crew.JoinInterviewResponseCount == 0 ? 0 : (float)crew.JoinInterviewResponsesCompleted / crew.JoinInterviewResponseCount;
                
                    analyticsData.CrewMinLevel = crew.MinLevel;
                    analyticsData.InterviewMinCompletionPercentage = crew.JoinInterviewThreshold;
                    analyticsData.InterviewCompletionPercentage = interviewCompletionPercentage;
                }
                    
                CrewAnalytics.TrackCrewJoin(analyticsData);
            }
        }

        /// <summary>
        /// A server error is logged and mapped to Fail. Otherwise the result is Success.
        /// </summary>
        public async Task<LeaveCrewResponse> LeaveCrew(AsyncContext ctx)
        {
            var quitResponse = await Client.Client.Current.Crew.LeaveCrew(new QuitCrewRequest());
            if (quitResponse.HasError)
            {
                Peltabex.Log.Error($"Crew quit error: {quitResponse.ErrorMessage}");
                return LeaveCrewResponse.Fail;
            }

            return LeaveCrewResponse.Success;
        }

        /// <summary>
        /// On success, removes the cached profile, member and room data for the crew id that the
        /// server reports.
        /// </summary>
        public async Task<bool> DisbandCrew(AsyncContext ctx)
        {
            var response = await Client.Client.Current.Crew.DisbandCrew(new DisbandCrewRequest());
            if (response.HasError)
            {
                Peltabex.Log.Error($"Crew disband error. Error Type: {response.ErrorType}, Error Message: {response.ErrorMessage}");
                return false;
            }

            // crewId is null when the success payload is missing, and that null is passed to each
            // cache removal.
            var crewId = response.Success?.CrewId;
            OACache.RemoveCacheForCategory(OCacheCategory.CrewProfile, crewId);
            OACache.RemoveCacheForCategory(OCacheCategory.CrewMembers, crewId);
            OACache.RemoveCacheForCategory(OCacheCategory.CrewRooms, crewId);

            return true;
        }

        public async Task<CreateCrewResponse> CreateCrew(AsyncContext ctx, CrewConfiguration configuration)
        {
            // The arguments are positional, so their order must match the request constructor.
            // IsPublic is inverted into an invite-only flag.
            var response = await Client.Client.Current.Crew.CreateCrew(new fbs.networking.socket.crew.CreateCrewRequest(
                configuration.Name,
                configuration.Description,
                configuration.Rules,
                configuration.Flag.BaseColor,
                configuration.Flag.PatternColor,
                configuration.Flag.PatternIndex,
                configuration.Flag.Emblem,
                !configuration.IsPublic,
                configuration.ShowMemberList,
                configuration.EnableCurfew,
                configuration.CurfewStartHour,
                configuration.CurfewEndHour,
                configuration.MinLevel,
                configuration.InterviewThreshold,
                configuration.InterviewQuestions
                ));
            return response;
        }

        /// <summary>
        /// The invite names only the user, with no crew id. CancelCrewInvite takes both a user id
        /// and a crew id.
        /// </summary>
        public async Task SendCrewInvite(AsyncContext ctx, string userId)
        {
            await Client.Client.Current.Crew.SendInvite(new SendCrewInvitationRequest(userId));
        }

        public async Task CancelCrewInvite(AsyncContext ctx, string userId, string crewId)
        {
            await Client.Client.Current.Crew.CancelInvite(new CancelCrewInviteRequest(userId, crewId));
        }

        public async Task ChangeCrewMemberRank(AsyncContext ctx, string userId, CrewRank rank)
        {
            await Client.Client.Current.Crew.SetMemberStatus(new SetMemberStatusRequest(userId, rank));
        }

        /// <summary>
        /// Searches crews and wraps each result in a CrewProfile.
        /// </summary>
        public async Task<CrewProfile[]> FindCrewsAsync(AsyncContext ctx, string query)
        {
            QueryDesc queryDesc = new QueryDesc();
            // An empty or null query is sent as "*". The range is set to the largest unsigned
            // value.
            queryDesc.Query = string.IsNullOrEmpty(query) ? "*" : query;
            queryDesc.Range = uint.MaxValue;
            var response = await Client.Client.Current.Crew.FindCrews(new FindCrewsRequest(queryDesc));

            var resultCount = response.CrewProfilesLength;

            var results = new CrewProfile[resultCount];
            
            for (int i = 0; i < resultCount; i++)
            {
                var res = response.CrewProfiles(i);
                
                results[i] = new CrewProfile(ctx, res.Value.Crew);
            }

            return results;
        }

        /// <summary>
        /// Returns one page of users waiting to join, and whether more pages follow.
        /// </summary>
        public async Task<(User[] invitees, bool more)> GetJoinRequests(AsyncContext ctx, uint page)
        {
            var response = await Client.Client.Current.Crew.GetJoinRequests(new GetJoinRequestsRequest(page));
            var invitees = new User[response.UsersLength];
            // UsersLength is read on every iteration. Only the first page of results is returned,
            // and the More flag tells the caller whether to request the next page.
            for (var i = 0; i < response.UsersLength; i ++)
            {
                invitees[i] = new User(response.Users(i).Value);
            }
            return (invitees, response.HasMore);
        }

        /// <summary>
        /// lastInviteeId is passed with the request, next to the crew id, for the server to use.
        /// </summary>
        public async Task<User[]> GetInvitedUsers(AsyncContext ctx, string crewId, string lastInviteeId)
        {
            var response = await Client.Client.Current.Crew.GetCrewInvites(new GetCrewInvitesRequest(crewId, lastInviteeId));
            var invitees = new User[response.InviteesLength];
            for (var i = 0; i < response.InviteesLength; i ++)
            {
                invitees[i] = new User(response.Invitees(i).Value);
            }
            return invitees;
        }

        /// <summary>
        /// Sends the update, then reports changes against crewProfile, which still holds the values
        /// from before the update. If the request throws, nothing is reported.
        /// </summary>
        public async Task UpdateCrewAsync(AsyncContext ctx, CrewProfile crewProfile, CrewConfiguration configuration)
        {
            await Client.Client.Current.Crew.UpdateCrew(new UpdateCrewRequest(
                configuration.Name,
                configuration.Description,
                configuration.Rules,
                configuration.Flag.BaseColor,
                configuration.Flag.PatternColor,
                configuration.Flag.PatternIndex,
                configuration.Flag.Emblem,
                !configuration.IsPublic,
                configuration.ShowMemberList,
                configuration.EnableCurfew,
                configuration.CurfewStartHour,
                configuration.CurfewEndHour,
                configuration.MinLevel,
                configuration.InterviewThreshold,
                configuration.InterviewQuestions
                ));

            ReportCrewUpdate(crewProfile, configuration);
        }

        /// <summary>
        /// Fills in only the fields whose new value differs from the profile's current one, each as
        /// an (old, new) pair. Unchanged fields keep their defaults.
        /// </summary>
        void ReportCrewUpdate(CrewProfile crewProfile, CrewConfiguration configuration)
        {
            var trackingData = new CrewChangeData
            {
                CrewId = crewProfile.Crew.Id
            };

            if (!Equals(configuration.Name, crewProfile.Crew.Name))
            {
                trackingData.NameChange = (crewProfile.Crew.Name, configuration.Name);
            }

            if (!Equals(configuration.Description, crewProfile.Crew.Description))
            {
                trackingData.DescriptionChange = (crewProfile.Crew.Description, configuration.Description);
            }

            if (!Equals(configuration.Rules, crewProfile.Crew.Rules))
            {
                trackingData.RulesChange = (crewProfile.Crew.Rules, configuration.Rules);
            }

            if (!Equals(configuration.Flag.BaseColor, crewProfile.Crew.Flag.BaseColor))
            {
                trackingData.PrimaryColor = (crewProfile.Crew.Flag.BaseColor, configuration.Flag.BaseColor);
            }

            if (!Equals(configuration.Flag.PatternColor, crewProfile.Crew.Flag.PatternColor))
            {
                trackingData.SecondaryColor = (crewProfile.Crew.Flag.PatternColor, configuration.Flag.PatternColor);
            }

            if (!Equals(configuration.Flag.PatternIndex, crewProfile.Crew.Flag.PatternIndex))
            {
                trackingData.FlagPattern = (crewProfile.Crew.Flag.PatternIndex, configuration.Flag.PatternIndex);
            }

            if (!Equals(configuration.Flag.Emblem, crewProfile.Crew.Flag.Emblem))
            {
                trackingData.FlagEmblem = (crewProfile.Crew.Flag.Emblem, configuration.Flag.Emblem);
            }

            // Both sides are inverted so the pair reads as invite-only. A public crew turned
            // private records (false, true).
            if (!configuration.IsPublic != !crewProfile.Crew.IsPublic)
            {
                trackingData.OnlyInviteCanJoin = (!crewProfile.Crew.IsPublic, !configuration.IsPublic);
            }

            if (configuration.ShowMemberList != crewProfile.Crew.ShowMemberList)
            {
                trackingData.ShowMemberList = (crewProfile.Crew.ShowMemberList, configuration.ShowMemberList);
            }

            if (configuration.EnableCurfew != crewProfile.Crew.CurfewEnabled)
            {
                trackingData.EnableCurfew = (crewProfile.Crew.CurfewEnabled, configuration.EnableCurfew);
            }

            if (configuration.CurfewStartHour != crewProfile.Crew.CurfewStartHour)
            {
                // Curfew hours are cast to int for the analytics pair.
                trackingData.CurfewStartHour = ((int)crewProfile.Crew.CurfewStartHour, (int)configuration.CurfewStartHour);
            }

            if (configuration.CurfewEndHour != crewProfile.Crew.CurfewEndHour)
            {
                trackingData.CurfewEndHour = ((int)crewProfile.Crew.CurfewEndHour, (int)configuration.CurfewEndHour);
            }

            if (configuration.MinLevel != crewProfile.Crew.MinLevel)
            {
                trackingData.MinLevel = (crewProfile.Crew.MinLevel, configuration.MinLevel);
            }

            if (configuration.InterviewThreshold != crewProfile.Crew.JoinInterviewThreshold)
            {
                trackingData.InterviewCompletionThreshold = (crewProfile.Crew.JoinInterviewThreshold, configuration.InterviewThreshold);
            }

            // Questions are compared only when both lists exist. The pair is recorded if the
            // counts differ or any question text at the same index differs.
            if (crewProfile.Crew.JoinInterviewQuestions != null && configuration.InterviewQuestions != null)
            {
                var currentQuestions = crewProfile.Crew.JoinInterviewQuestions;
                var configurationQuestions = configuration.InterviewQuestions;

                if (currentQuestions.Length != configurationQuestions.Length)
                {
                    // The recorded list is the crew's current question list from the profile.
                    trackingData.InterviewQuestions = crewProfile.Crew.InterviewQuestionList;
                }
                else
                {
                    for (int i = 0; i < currentQuestions.Length; i++)
                    {
                        if (currentQuestions[i].Question2 != configurationQuestions[i].Question)
                        {
                            trackingData.InterviewQuestions = crewProfile.Crew.InterviewQuestionList;
                        }
                    }
                }
            }
                
            CrewAnalytics.TrackCrewUpdate(trackingData);
        }

        /// <summary>The crew's recent event results.</summary>
        public static Task<IEnumerable<CrewEventResult>> GetCrewEvents(string crewId) => Instance.GetCrewEventResultsAsync(AsyncContext.Default, crewId);

        /// <summary>The crew's details of the event, its members numbered on after lastNumber (the last place seen).</summary>
        public static async Task<CrewEventDetails> GetCrewEventResult(string crewId, string eventId, int lastNumber)
        {
            // Passes theme index 0 and no last member id. The returned details are renumbered from
            // lastNumber.
            var details = await Instance.GetCrewEventDetailsAsync(AsyncContext.Default, crewId, eventId, 0, null, lastNumber);
            return details.NumberedFrom(lastNumber);
        }

        public async Task<IEnumerable<CrewEventResult>> GetCrewEventResultsAsync(AsyncContext ctx, string crewId)
        {
            var response = await Client.Client.Current.Events.GetCrewRecentEventPerformances(new GetCrewRecentEventPerformanceRequest(crewId));

            var results = new CrewEventResult[response.ResultsLength];

            for (int i = 0; i < response.ResultsLength; i++)
            {
                results[i] = new CrewEventResult(response.Results(i).Value);
            }
            
            return results;
        }

        public async Task<CrewEventDetails> GetCrewEventDetailsAsync(AsyncContext ctx, string crewId, string eventId, byte themeIndex, string lastMemberId = null, int lastMemberNumber = 0)
        {
            var response = await Client.Client.Current.Events.GetCrewEventDetails(new GetCrewEventDetailsRequest(crewId, eventId, themeIndex, lastMemberId, lastMemberNumber));

            // Dictionary.Add throws if the response lists the same rank twice.
            var rankCounts = new Dictionary<Rank, int>();
            var crewMembers = new CrewMemberData[response.MembersLength];

            for (int i = 0; i < response.RankCountsLength; i++)
            {
                var rankCount = response.RankCounts(i).Value;
                var rank = rankCount.Rank;
                var count = rankCount.Count;

                rankCounts.Add(rank, count);
            }

            for (int i = 0; i < response.MembersLength; i++)
            {
                var member = response.Members(i).Value;
                var user = member;
                var userName = user.Username;
                var userId = user.Id;
                var characterId = user.AvatarId;
                // Ranks and tickets are parallel arrays read by the member's position in the
                // response.
                var rank = response.Ranks(i);
                var score = response.Tickets(i);

                var crewMemberData = new CrewMemberData(userId, userName, characterId, rank, score);

                crewMembers[i] = crewMemberData;
            }

            var crewEventDetails = new CrewEventDetails(rankCounts, crewMembers);

            return crewEventDetails;
        }

        /// <summary>
        /// Finds the friend whose id matches the event and copies its online and private-room
        /// flags. It stops at the first match; if no friend matches, nothing changes.
        /// </summary>
        void OnUserUpdated(UserUpdated evt)
        {
            var users = App.Session.Account.Friends.Friends;
            foreach (var user in users.Values)
            {
                if (user.Id != evt.UserId) continue;
                user.IsOnline = evt.IsOnline;
                user.IsInPrivateRoom = evt.IsInPrivateRoom;
                return;
            }
        }
    }
}
