/*
 * Keeps one shared User instance per user id and wraps the server calls about users, profiles,
 * social links, registration and moderation. Every GetUser overload ends in GetUser(string,
 * string, Outfit). That method updates the instance held by weak reference in _users, or creates
 * and stores a new one, so records from avatars, statuses and user messages merge into one object
 * while it is alive. LoadAsync must run first: it creates _users and hooks the events and signals
 * that keep IsAdult, block flags, registration and home-room state current. Most other methods
 * build a FlatBuffers request through AsyncContext, await the typed response and wrap it in a
 * model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.ChangeUsername;
using Highrise.Creations;
using Highrise.Descriptors;
using Highrise.Signals;
using Highrise.Services.Location;
using UnityEngine;
using Highrise.Background;
using Highrise.Containers;

using SomeFBS = fbs;
using SignalBus = Peltabex.Signal;
using RoomType = fbs.room.RoomType;

namespace Highrise {
    /// <summary>
    /// Manages user instances and the local user's registration and profile data
    /// </summary>
    [ModuleInterface(typeof(IUserManager))]
    public partial class UserManager : Module<UserManager>, IModule, IUserManager {
        [Tooltip("Time in seconds before a user is considered inactive without an update")]
        [SerializeField]
        private int _inactiveTime;

        /// <summary>
        /// Cache from user id to a weak reference, so the manager does not keep a User alive by
        /// itself. An entry whose target has been collected stays in the dictionary. TryGetUser
        /// then reports it as missing, and GetUser overwrites it with a fresh instance. The
        /// dictionary is created in LoadAsync, set to null in Unload and emptied on session end.
        /// </summary>
        private Dictionary<string, System.WeakReference<User>> _users;

        /// <summary>
        /// Get an enumerable set of all users currently active or actively/weakly referenced.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<User> AllUsers() {
            // Evaluated lazily, so the dictionary is read when the caller enumerates, not when
            // this returns. Entries whose target was collected are mapped to null and then
            // filtered out, so only live instances are yielded.
            return _users.Values
                .Select(wr => wr.TryGetTarget(out var user) ? user : null)
                .Where(u => u != null);
        }

        #region IUserManager Implementation

        /// <inheritdoc cref="IUserManager.IsAdult"/>
        public bool IsAdult { get; private set; }

        /// <inheritdoc cref="IUserManager.LocalUser"/>
        public User LocalUser { get; private set; }

        /// <inheritdoc cref="IUserManager.HasLocalUser"/>
        public bool HasLocalUser => LocalUser != null;

        /// <inheritdoc cref="IUserManager.RegistrationStatus"/>
        public RegistrationStatus RegistrationStatus { get; private set; }
        /// <inheritdoc cref="IUserManager.RegistrationOptions"/>
        public RegistrationOptions RegistrationOptions { get; private set; }

        /// <inheritdoc cref="IUserManager.HomeRoomAddress"/>
        public RoomAddress HomeRoomAddress { get; private set; }

        /// <inheritdoc cref="IUserManager.IsPhoneNumberRegistered"/>
        public bool IsPhoneNumberRegistered => false;

        /// <summary>
        /// Get/Fetch the user information matching the given username.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="username"></param>
        /// <returns></returns>
        public async Task<User> GetUserByNameAsync(AsyncContext context, string username) {
            // Search the current user set for the user
            var target = _users.Values.FirstOrDefault(wr => {
                // Linear scan over every cached entry, comparing names with ordinal,
                // case-sensitive string equality. Collected entries fail TryGetTarget and are
                // skipped.
                return wr.TryGetTarget(out var user) && user.Name == username;
            });

            // Found - Get the target instance and return it
            if(target != null) {
                // The match came from the same weak reference a moment earlier, so the target is
                // read again here to hand it back.
                target.TryGetTarget(out var user);
                return user;
            }

            // Fetch the full user profile
            var fetchedProfile = await GetUserProfileByNameAsync(context, username);
            // A failed lookup comes back as default from GetUserProfileByNameAsync, and a profile
            // can also be flagged invalid; both fall through to the null result.
            if(fetchedProfile != null && !fetchedProfile.IsInvalid) {
                // We found and fetched the user profile - Try to get the user for this profile if it exists in the current user set.
                if(!TryGetUser(fetchedProfile.User.Id, out var user)) {
                    // Lookup by the profile's id, not its name, so an instance cached under the id
                    // but not yet named this way is reused rather than duplicated. Either way the
                    // instance then gets the fetched mini profile.
                    user = GetUser(fetchedProfile.User.Id, fetchedProfile.User.Name, fetchedProfile.Outfit);
                }

                // Install the user details in the profile
                user.Info = fetchedProfile.MiniProfile;

                // Return the user
                return user;
            }

            // No user found for the given username!
            return null;
        }

        /// <inheritdoc cref="IUserManager.GetUser(fbs.user.User?,bool?,bool)"/>
        public User GetUser(SomeFBS.user.User? fbs, bool? isModerator = null, bool ignoreAgeVerified = false) {
            // A missing record yields null instead of a User, so callers can pass optional table
            // fields straight through.
            return fbs.HasValue ? GetUser(fbs.Value, isModerator, ignoreAgeVerified) : null;
        }

        /// <inheritdoc cref="IUserManager.GetUser(fbs.user.User,bool?,bool)"/>
        public User GetUser(SomeFBS.user.User fbs, bool? isModerator = null, bool ignoreAgeVerified = false) {
            // Records without a user name are dropped with null before anything touches the cache.
            if (fbs.UserName == null)
                return null;

            // The instance is keyed on the user's id, so it merges with the entries made from
            // avatars and statuses of the same user.
            var user = GetUser(fbs.Id, fbs.UserName, new Outfit(fbs.CurrentOutfit));
            // These flags are copied onto the shared instance each time, so the newest record
            // about a user overwrites what earlier records set.
            user.privilege = fbs.Privilege;
            user.isSubscriber = fbs.IsSubscriber;
            user.IsAgeVerifiedAbove18 = fbs.IsAgeVerifiedAbove18;
            user.IsAgeBelow18 = fbs.IsAgeBelow18;
            user.isPrivateAccount = fbs.IsPrivateAccount;

            //if we get any message with the verified field set we need to update the status used for all users
            if (ignoreAgeVerified == false)
            {
                // ignoreAgeVerified defaults to false, so any call that leaves it out rewrites the
                // manager-wide IsAdult from this record's flag.
                IsAdult = user.IsAgeVerifiedAbove18;
            }

            // A null isModerator leaves the instance's existing moderator flag untouched, so
            // records that do not carry it do not clear it.
            if (isModerator != null)
                user.isModerator = (bool)isModerator;
            return user;
        }

        /// <inheritdoc cref="IUserManager.GetUser(fbs.user.UserStatus)"/>
        public User GetUser(SomeFBS.user.UserStatus fbs) {
            if (fbs.UserName == null)
                return null;

            // The id comes from the nested User table when one is present. The name comes from the
            // status itself. Unlike the User overload, this one leaves isPrivateAccount,
            // isModerator and IsAdult alone.
            var user = GetUser(fbs.User?.Id, fbs.UserName, new Outfit(fbs.CurrentOutfit));
            user.privilege = fbs.Privilege;
            user.isSubscriber = fbs.IsSubscriber;
            user.IsAgeVerifiedAbove18 = fbs.IsAgeVerifiedAbove18;
            user.IsAgeBelow18 = fbs.IsAgeBelow18;
            return user;
        }

        /// <inheritdoc cref="IUserManager.GetUser(fbs.user.UserStatus?)"/>
        public User GetUser(SomeFBS.user.UserStatus? fbs) {
            return fbs.HasValue ? GetUser(fbs.Value) : null;
        }

        /// <inheritdoc cref="IUserManager.GetUser(fbs.avatar.Avatar,bool?)"/>
        public User GetUser(SomeFBS.avatar.Avatar avatar, bool? isModerator = null) {
            if (avatar.UserId == null)
                return null;
            // The avatar carries no user name, so the user id is passed as both id and name. A
            // later GetUser with a named record for the same id replaces that name. A missing
            // outfit becomes an Outfit built from the default value.
            var user = GetUser(avatar.UserId, avatar.UserId, new Outfit(avatar.Outfit.GetValueOrDefault()));
            if (isModerator != null)
                user.isModerator = (bool)isModerator;
            return user;
        }

        /// <inheritdoc cref="IUserManager.MapRecordToUserOverride"/>
        public void MapRecordToUserOverride(User user) {
            // Replaces whatever entry is cached under this id with the given instance, so later
            // lookups by id return it. The instance it displaces is no longer reachable through
            // the manager. A null user or a user without an id is ignored.
            if (user?.Id != null)
                _users[user.Id] = new WeakReference<User>(user);
        }

        /// <inheritdoc cref="IUserManager.GetUser(string,string,Outfit)"/>
        public User GetUser(string userId, string name, Outfit outfit) {
            // Found: the cached instance is updated in place, so every holder of it sees the new
            // name and outfit.
            if(TryGetUser(userId, out var user)) {
                user.id = userId;
                user.name = name;
                user.outfit = outfit;
                return user;
            }

            // Not cached, or collected: a new instance is made with this manager as its owner and
            // all flags false. Overloads that have flags set them after this returns. The weak
            // reference is stored under the id, replacing any dead entry.
            user = new User(this, userId, name, outfit, null, isSubscriber: false, IsAgeVerifiedAbove18: false, IsAgeBelow18: false);
            _users[userId] = new WeakReference<User>(user);
            return user;
        }

        /// <summary>
        /// Create a 3rd-person view state character (a simple player avatar, no player associated)
        /// </summary>
        /// <param name="outfit"></param>
        /// <returns></returns>
        public User CreateUnmanagedUser(Outfit outfit) {
            // Made without a manager and never put in _users, so no lookup by id ever returns it.
            // A fresh GUID serves as its id, so it cannot collide with a real user. updateRate is
            // set to -1 here.
            var user = new User(
                null,
                Guid.NewGuid().ToString(),
                null,
                outfit,
                null,
                isSubscriber: false,
                IsAgeVerifiedAbove18: false,
                IsAgeBelow18: false
            ) {
                updateRate = -1f
            };
            return user;
        }

        /// <summary>
        /// Create a 3rd-person view state character (a simple player avatar, no player associated)
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="outfit">User outfit</param>
        /// <param name="privilege">User privilege</param>
        /// <param name="subscriber">Is the user a subscriber?</param>
        /// <param name="isAgeVerifiedAbove18">Is verified 18+?</param>
        public static User CreateUnmanagedUser(string id, string name, Outfit outfit, SomeFBS.user.Privilege? privilege = null, bool subscriber = false, bool isAgeVerifiedAbove18 = false) {
            // Static variant with a caller-chosen id and name. It is also kept out of _users, so
            // it stays separate from any managed User that has the same id.
            var user = new User(null, id, name, outfit, null, privilege: privilege, isSubscriber: subscriber, IsAgeVerifiedAbove18: isAgeVerifiedAbove18, IsAgeBelow18: false) {
                updateRate = -1f
            };
            return user;
        }

        /// <inheritdoc cref="IUserManager.RemoveUser(User)"/>
        public void RemoveUser(User user) {
            // Disposes the instance and then removes the entry stored under its id, even if that
            // entry currently points at another instance mapped by MapRecordToUserOverride.
            user.Dispose();
            _users.Remove(user.Id);
        }

        /// <inheritdoc cref="IUserManager.GetOnlineFriendsAsync(AsyncContext,int)"/>
        public async Task<(User[] users, bool isLastPage)> GetOnlineFriendsAsync(AsyncContext ctx, int page) {
            // This request is sent without a payload. The page argument is not part of it. Each
            // returned record passes through GetUser, so online friends merge into the shared
            // cache.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetOnlineFriendsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetOnlineFriendsRequest,
                out var fbb
            );

            return (
                Enumerable.Range(0, response.OnlineFriendsLength).Select(i => GetUser(response.OnlineFriends(i).GetValueOrDefault())).ToArray(),
                response.IsLastPage
            );
        }

        /// <inheritdoc cref="IUserManager.RequestFollow"/>
        public async Task<SomeFBS.networking.socket.feed.FollowOutcomeType> RequestFollow(AsyncContext ctx, string userId, bool follow, SomeFBS.feed.ScreenContext context, string lookId) {
            // ctx.Request builds the message with the given type, lets the lambda write the
            // payload table into the same builder, and returns the typed response once it arrives.
            // An absent lookId leaves the field unset instead of writing an empty string.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.FollowUserResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.FollowUserRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.FollowUserRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId),
                    Follow = follow,
                    Context = context,
                    LookId = lookId == null ? default(StringOffset) : fbb.CreateString(lookId),
                }.Finish().Value)
            );

            return response.Outcome;
        }

        /// <summary>
        /// Accepts or declines a pending follow request from userId. The response is awaited but
        /// not inspected, so nothing here reports whether it succeeded.
        /// </summary>
        public async Task RespondToFollowRequest(AsyncContext ctx, string userId, bool follow) {
            var response = await ctx.Request<SomeFBS.networking.socket.feed.RespondToFollowRequestResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.RespondToFollowRequestRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.RespondToFollowRequestRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId),
                    Follow = follow
                }.Finish().Value)
            );
        }

        /// <inheritdoc cref="IUserManager.GetFriendsAsync(AsyncContext,string,int)"/>
        public async Task<(UserStatus[] users, bool isLastPage)> GetFriendsAsync(AsyncContext ctx, string userID, int page) {
            // Paged by page number. Friends come back as UserStatus values and are not put into
            // the user cache.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.GetFriendsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetFriendsRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.GetFriendsRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userID),
                    Page = page
                }.Finish().Value)
            );

            // The server reports HasMore; the tuple inverts it, so HasMore false gives isLastPage
            // true.
            return (
                Enumerable.Range(0, response.FriendsLength).Select(i => new UserStatus(response.Friends(i).GetValueOrDefault())).ToArray(),
                !response.HasMore
            );
        }

        /// <inheritdoc cref="IUserManager.GetFollowsAsync(AsyncContext,string,bool,string)"/>
        public async Task<UserStatus[]> GetFollowsAsync(AsyncContext ctx, string userID, bool isFollowers, string lastUserID = null) {
            // Cursor paging: pass the id of the last user from the previous page, or null for the
            // first page. isFollowers picks between followers and followed users of userID.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.GetFollowsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetFollowsRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.GetFollowsRequest.Builder(fbb) {
                    IsFollowers = isFollowers,
                    UserId = fbb.CreateString(userID),
                    LastUserId = lastUserID.IfNotNull(s => fbb.CreateString(s))
                }.Finish().Value)
            );

            // No next-page flag is returned. Callers take the last element's id as the next
            // cursor.
            return Enumerable.Range(0, response.FollowsLength).Select(i => new UserStatus(response.Follows(i).GetValueOrDefault())).ToArray();
        }

        /// <inheritdoc cref="IUserManager.GetBlockedUsers"/>
        public async Task<(List<User> users, string next)> GetBlockedUsers(AsyncContext ctx, string lastUserId = null) {
            // Cursor paged like GetFollowsAsync. The response's LastUserId is returned as the next
            // value to pass back as lastUserId.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetBlockedUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetBlockedUsersRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetBlockedUsersRequest.Builder(fbb) {
                    LastUserId = lastUserId.IfNotNull(s => fbb.CreateString(s))
                }.Finish().Value)
            );

            // Blocked users pass through GetUser, so they merge into the shared cache with the
            // flags from their records.
            return (
                Enumerable.Range(0, response.UsersLength).Select(i => GetUser(response.Users(i).GetValueOrDefault())).ToList(),
                response.LastUserId
            );
        }

        /// <inheritdoc cref="IUserManager.FindFriendsAsync(AsyncContext,string,string,SomeFBS.networking.socket.user.FriendSuggestionType)"/>
        public async Task<(FriendSuggestion[] suggestions, string next)> FindFriendsAsync(AsyncContext ctx, string query, string page, SomeFBS.networking.socket.user.FriendSuggestionType type) {
            // page is an opaque cursor string: null for the first call, then the NextPage value
            // from the previous response.
            var response = await ctx.Request<SomeFBS.networking.socket.user.FindFriendsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.FindFriendsRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.FindFriendsRequest.Builder(fbb) {
                    Query = fbb.CreateString(query),
                    LastPage = page.IfNotNull(s => fbb.CreateString(s)),
                    Type = type,
                }.Finish().Value)
            );

            // Suggestions are wrapped as FriendSuggestion values and do not touch the user cache.
            return (
                Enumerable.Range(0, response.UsersLength).Select(i => new FriendSuggestion(response.Users(i).GetValueOrDefault())).ToArray(),
                response.NextPage
            );
        }

        /// <inheritdoc cref="IUserManager.RemoveFriendSuggestionAsync"/>
        public async Task RemoveFriendSuggestionAsync(AsyncContext ctx, string userId) {
            // The response is awaited only so the call completes after the server answers. Its
            // content is not read.
            var response = await ctx.Request<SomeFBS.networking.socket.user.RemoveFriendSuggestionResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.RemoveFriendSuggestionRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.RemoveFriendSuggestionRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId)
                }.Finish().Value)
            );
        }

        /// <inheritdoc cref="IUserManager.GetActivitiesAsync"/>
        public async Task<ActivitiesResponse> GetActivitiesAsync(AsyncContext ctx, int page) {
            // Builds an ActivitiesResponse from the server's V2 activities message, one page at a
            // time.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetActivitiesResponseV2>(
                (ulong)SomeFBS.networking.socket.MessageType.GetActivitiesRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetActivitiesRequest.Builder(fbb) {
                    Page = page
                }.Finish().Value)
            );

            return new ActivitiesResponse(response);
        }

        /// <inheritdoc cref="IUserManager.GetFollowRequests"/>
        public async Task<User[]> GetFollowRequests(AsyncContext ctx, string lastUserId = null) {
            // Follow requests are cursor paged by the last user id seen.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.GetFollowRequestsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetFollowRequestsRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.GetFollowRequestsRequest.Builder(fbb) {
                    LastUserId = lastUserId.IfNotNull(s => fbb.CreateString(s))
                }.Finish().Value)
            );

            // Each requester is built with new User straight from the record, not through GetUser.
            // These instances are not cached and do not merge with other instances for the same
            // id.
            var users = new User[response.UsersLength];
            for(var i = 0; i < users.Length; i++) {
                users[i] = new User(response.Users(i).GetValueOrDefault());
            }

            return users;
        }

        /// <inheritdoc cref="IUserManager.GetUserProfileAsync"/>
        public async Task<UserProfile> GetUserProfileAsync(AsyncContext ctx, User user) {
            // Looks the profile up by the user's id. The rest of the User instance is not sent.
            return await GetUserProfileByIdAsync(ctx, user.Id);
        }

        /// <inheritdoc cref="IUserManager.GetMiniProfileAsync(AsyncContext, User)"/>
        public async Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, User user) {
            return await GetMiniProfileAsync(ctx, user.Id);
        }

        /// <inheritdoc cref="IUserManager.GetMiniProfileAsync(AsyncContext, string)"/>
        public async Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, string id) {
            // An invalid response becomes default rather than an exception, so callers must check
            // for it.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetMiniProfileResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetMiniProfileRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetMiniProfileRequest.Builder(fbb) {
                    UserId = fbb.CreateString(id)
                }.Finish().Value)
            );

            return response.Invalid ? default : new MiniProfile(response);
        }

        /// <inheritdoc cref="IUserManager.GetUserProfileByIdAsync"/>
        public async Task<UserProfile> GetUserProfileByIdAsync(AsyncContext ctx, string userId) {
            // Same pattern as GetMiniProfileAsync: an invalid response yields default.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetUserProfileResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetUserProfileRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetUserProfileRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId)
                }.Finish().Value)
            );

            return response.Invalid ? default : new UserProfile(response);
        }

        /// <summary>
        /// Attempts to get the profile for the given username without allocating a new user instance.
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="username">Username to search for</param>
        /// <returns>Request Task</returns>
        private async Task<UserProfile> GetUserProfileByNameAsync(AsyncContext ctx, string username) {
            // Used only by GetUserByNameAsync. It builds a UserProfile without going through
            // GetUser, so no User instance is created here.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetUserProfileResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetUserProfileRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetUserProfileByNameRequest.Builder(fbb) {
                    DisplayName = fbb.CreateString(username)
                }.Finish().Value)
            );

            return response.Invalid ? default : new UserProfile(response);
        }

        /// <inheritdoc cref="IUserManager.ResetPassword"/>
        public async Task ResetPassword(AsyncContext ctx, string username) {
            // Build the request
            var fbb = new FlatBufferBuilder(32);
            // The password-reset request is serialized as the root table. It is not wrapped in an
            // HTTPRequest as CreateUserAsync and CheckUsernameAsync do. It is posted to the URL
            // configured under the given key.
            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.http.PasswordResetRequest.CreatePasswordResetRequest(fbb,
                    fbb.CreateString(username)
                )
            );

            // Perform the request
            var response = await ctx.RequestHttp(fbb, Highrise.Model.Config.Get("api/user/password_reset"));

            // Validate the response
            if(!response.IsSuccess || !response.TryGetResponse<SomeFBS.networking.http.PasswordResetResponse>(out var passwordResetResponse)) {
                // A transport failure and a body that does not parse as a PasswordResetResponse
                // both end up in this one exception.
                throw new Exception("Failed to send password reset");
            }

            // A parsed response still fails unless its code is SUCCESS. The code is put in the
            // message so the reason reaches the caller.
            if(passwordResetResponse.ResponseCode != SomeFBS.networking.http.PasswordResetResponseCodeType.SUCCESS) {
                throw new Exception($"Failed to send password reset: {passwordResetResponse.ResponseCode}");
            }

            // Password reset sent
        }

        /// <inheritdoc cref="IUserManager.CreateUserAsync(AsyncContext,NewUserInfo)"/>
        public async Task<SomeFBS.networking.http.CreateUserResponseCodeType> CreateUserAsync(AsyncContext ctx, NewUserInfo userInfo) {
            // Every child object (strings, the client metadata, the clothing list, vectors, the
            // pose) is an argument. Each is therefore written before CreateCreateUserRequest opens
            // its table, which FlatBuffers requires because a nested object cannot be built while
            // another table is open. The clothing list holds a fixed set of three entity and
            // palette pairs and an empty type vector.
            var fbb = new FlatBufferBuilder(1024);
            // The request goes in an HTTPRequest, as every request to the HTTP API does.
            FlatBufferSerializable.Serialize(fbb, fbs.networking.http.HTTPRequest.CreateHTTPRequest(fbb,
                fbs.networking.http.HTTPRequestContent.CreateUserRequest,
                fbs.networking.http.CreateUserRequest.CreateCreateUserRequest(fbb,
                    username: fbb.CreateString(userInfo.Name),
                    password: fbb.CreateString(userInfo.Password),
                    // The client's metadata names the device (its vendor id) the user signs up from.
                    clientMetadata: await FlatBufferUtility.CreateClientMetadataAsync(fbb),
                    outfitHash: fbs.clothing.ClothingEntityList.CreateClothingEntityList(fbb,
                        fbs.clothing.ClothingEntityList.CreateEntitiesVector(fbb, new[] {
                            fbs.clothing.ClothingEntity.CreateClothingEntity(fbb, id: 2501, palette: 2799),
                            fbs.clothing.ClothingEntity.CreateClothingEntity(fbb, id: 2567, palette: 2557),
                            fbs.clothing.ClothingEntity.CreateClothingEntity(fbb, id: 2509, palette: 2569),
                        }),
                        fbb.CreateVectorOfStructs(new fbs.clothing.ClothingType[] { })
                    ).Value,
                    optBits_: fbs.networking.http.CreateUserRequest.CreateOptBitsVector(fbb, new[] {
                        (byte) fbs.networking.http.OptBits.NONE
                    }),
                    contactOpts_: fbs.networking.http.CreateUserRequest.CreateContactOptsVector(fbb, new[] {
                        fbs.networking.http.ContactOpt.NONE
                    }),
                    pose: new Pose().ToDefaultQuest().Serialize(fbb),
                    // The invite code of the link the user came by, counted for its maker.
                    referralCode: userInfo.ReferralCode != null ? fbb.CreateString(userInfo.ReferralCode) : default
                ).Value
            ));

            // Posted to the URL configured under the given key, through the caller's context.
            var response = await ctx.RequestHttp( fbb, Highrise.Model.Config.Get("api/user/create"));

            // Only a failed transport or an unparseable body throws. Refusals such as a taken name
            // come back through the returned code.
            if(!response.IsSuccess || !response.TryGetResponse<fbs.networking.http.CreateUserResponse>(out var httpResponse)) {
                throw new Exception($"Could not create user");
            }

            // The caller decides what each CreateUserResponseCodeType means; this method does not
            // treat any code as failure.
            return httpResponse.ResponseCode;
        }

        /// <summary>
        /// Fetches a page of the users known on this device: those that signed up or signed on from
        /// its vendor id. maxCount is the most the caller wants from one fetch; the request carries
        /// no count, so the server sizes the page. Null when the request fails.
        /// </summary>
        public async Task<GetLocalUsersResponse> FetchLocalUsersAsync(int page, int maxCount) {
            // Unlike GetLocalUsersAsync, this goes over HTTP through RemoteEnvironment.Current
            // instead of an AsyncContext.
            var fbb = new FlatBufferBuilder(128);
            // page is cast to uint, so a negative page wraps: -1 becomes 4294967295. The device is
            // identified by Unity's SystemInfo.deviceUniqueIdentifier.
            var request = SomeFBS.networking.http.GetLocalUsersRequest.CreateGetLocalUsersRequest(fbb,
                vendorIdOffset: fbb.CreateString(SystemInfo.deviceUniqueIdentifier),
                page: (uint)page);

            // The HTTPRequest wrapper is built inside the call's arguments, after the inner
            // request, so both tables are complete before PostAsync serializes the builder.
            var response = await RemoteEnvironment.Current.PostAsync(fbb,
                SomeFBS.networking.http.HTTPRequest.CreateHTTPRequest(fbb, SomeFBS.networking.http.HTTPRequestContent.GetLocalUsersRequest, request.Value),
                "users/local");

            // Failure is reported as null, not as an exception as in the other HTTP calls here.
            if(!response.IsSuccess || !response.TryGetResponse<SomeFBS.networking.http.GetLocalUsersResponse>(out var localUsers)) {
                return null;
            }

            return new GetLocalUsersResponse(localUsers);
        }

        /// <inheritdoc cref="IUserManager.AddEmailRegistrationAsync(string,string)"/>
        public async Task<bool> AddEmailRegistrationAsync(string email, string password) {
            // The email and password are sent as an EMAIL registration through the default
            // context. The message type is not passed here, as it is in most other requests.
            var fbb = new FlatBufferBuilder(64);

            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.socket.user.AddRegistrationRequest.CreateAddRegistrationRequest(fbb,
                    loginType: SomeFBS.networking.http.AnyLoginType.EMAIL,
                    credentialId: fbb.CreateString(email),
                    credentialPassword: fbb.CreateString(password)
                ).Value
            );

            // A null response means the request failed outright and throws. A non-null response
            // with a refusing status is handled by the switch below.
            var response = await AsyncContext.Default.Request<SomeFBS.networking.socket.user.AddRegistrationResponse>(fbb);
            if(response == null)
                throw new Exception("Failed to register email account");

            // NONE and Success are both treated as success; any other status returns false.
            switch(response.Status) {
                case SomeFBS.networking.socket.user.AddRegistrationStatus.NONE:
                case SomeFBS.networking.socket.user.AddRegistrationStatus.Success: {
                    // Requires LocalUser to be set (OnSessionMetadata does this), otherwise this
                    // line throws. The flag is set before the server's registration status is
                    // applied.
                    LocalUser.IsRegistered = true;
                    UpdateRegistrationStatus(response.RegistrationStatus.GetValueOrDefault());
                    return true;
                }
                // Refusals are logged as warnings and reported as false; the registration state is
                // left unchanged.
                default:
                    Debug.LogWarning($"Tried to add email registration but user already has one: {response.Status}");
                    return false;
            }
        }

        /// <inheritdoc cref="IUserManager.CheckUsernameAsync"/>
        public async Task<CheckUsernameResponse> CheckUsernameAsync(AsyncContext ctx, string username) {
            // Perform the request
            var fbb = new FlatBufferBuilder(1024);

            // Wrapped in an HTTPRequest with the content type set to CheckUsernameRequest, then
            // posted to the configured check-username URL.
            FlatBufferSerializable.Serialize(fbb, SomeFBS.networking.http.HTTPRequest.CreateHTTPRequest(fbb,
                SomeFBS.networking.http.HTTPRequestContent.CheckUsernameRequest,
                SomeFBS.networking.http.CheckUsernameRequest.CreateCheckUsernameRequest(fbb,
                    username: fbb.CreateString(username)
                ).Value
            ));

            var response = await ctx.RequestHttp(fbb, Highrise.Model.Config.Get("api/user/check_username"));

            // Validate the response
            if(!response.IsSuccess || !response.TryGetResponse<SomeFBS.networking.http.CheckUsernameResponse>(out var checkUsernameResponse)) {
                // Transport failures and bodies that do not parse both throw; every parsed code is
                // returned.
                throw new Exception($"Unknown response from checking username");
            }

            // The server's suggested alternative travels with the code, so the caller can offer it
            // when the name is refused.
            return new CheckUsernameResponse(checkUsernameResponse.ResponseCode, checkUsernameResponse.SuggestedUsername);
        }

        /// <summary>
        /// Asks the server whether the username may be taken (CheckUsernameAsync) and says so in a
        /// string field's check: allowed, or refused with the reason.
        /// </summary>
        public async Task<Highrise.UI.StringInputCheckResponse> ValidateNameAsync(string username) {
            // A fresh AsyncContext is used, not one passed in by the caller.
            var result = await CheckUsernameAsync(new AsyncContext(), username);
            // Only Success counts as allowed. Every other code, including ones without a message
            // below, refuses the name.
            var allowed = result.ResponseCode == SomeFBS.networking.http.UsernameResponseCodeType.Success;
            // Only two codes get text. For example, NameTaken gives allowed false, the message
            // "Username is already taken" and the error alert type. Any other refusing code gives
            // allowed false with a null message.
            var message = result.ResponseCode switch {
                SomeFBS.networking.http.UsernameResponseCodeType.NameTaken => "Username is already taken",
                SomeFBS.networking.http.UsernameResponseCodeType.NameUnacceptable => "Username is not allowed",
                _ => null
            };

            // The same values go to the constructor and again to the initialized fields, so both
            // are set whichever one the field's check reads.
            return new Highrise.UI.StringInputCheckResponse(allowed, message) {
                message = message,
                type = allowed ? Highrise.UI.StringInputAlertType.success : Highrise.UI.StringInputAlertType.error,
                is_allowed = allowed
            };
        }

        /// <inheritdoc cref="IUserManager.CheckDisplayNameAsync"/>
        public async Task<SomeFBS.networking.http.DisplayNameResponseCodeType> CheckDisplayNameAsync(AsyncContext ctx, string displayName) {
            // Perform the request
            var fbb = new FlatBufferBuilder(1024);

            // Serialized as the root table, without an HTTPRequest wrapper, and posted to the
            // check-display-name URL.
            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.http.CheckDisplayNameRequest.CreateCheckDisplayNameRequest(fbb,
                    displayNameToCheck: fbb.CreateString(displayName)
                ).Value
            );

            var response = await ctx.RequestHttp(fbb, Highrise.Model.Config.Get("api/user/check_display_name"));

            // Validate the response
            if(!response.IsSuccess || !response.TryGetResponse<SomeFBS.networking.http.CheckDisplayNameResponse>(out var checkDisplayNameResponse)) {
                throw new Exception($"Unknown response from checking display name");
            }

            return checkDisplayNameResponse.ResponseCode;
        }

        /// <inheritdoc cref="IUserManager.GetSuggestedUsernameAsync"/>
        public async Task<string> GetSuggestedUsernameAsync(AsyncContext ctx) {
            // Perform the request
            var fbb = new FlatBufferBuilder(1024);
            // The request table has no fields; the server chooses the suggestion.
            FlatBufferSerializable.Serialize(fbb, SomeFBS.networking.http.GetSuggestedUsernameRequest.CreateGetSuggestedUsernameRequest(fbb));

            var response = await ctx.RequestHttp(fbb, Highrise.Model.Config.Get("api/user/suggestions"));

            // Validate the response
            if(!response.IsSuccess || !response.TryGetResponse<SomeFBS.networking.http.GetSuggestedUsernameResponse>(out var suggestUsernameResponse)) {
                throw new Exception($"Unknown response from getting suggested username");
            }

            return suggestUsernameResponse.SuggestedUsername;
        }


        /// <inheritdoc cref="IUserManager.UpdateProfile"/>
        public async Task<UserProfile> UpdateProfile(AsyncContext ctx, ProfileSettings settings, Pose pose) {
            // Every setting is sent on each call, so the server receives the whole profile, not
            // only the fields that changed. The pose is serialized into the same builder. The
            // updated profile comes back from the response.
            var response = await ctx.Request<SomeFBS.networking.socket.user.UpdateProfileResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.UpdateProfileRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.UpdateProfileRequest.Builder(fbb) {
                    Name = fbb.CreateString(settings.displayName),
                    Bio = fbb.CreateString(settings.about),
                    ProfilePic = fbb.CreateString(settings.profilePicUrl),
                    Pose = pose.Serialize(fbb),
                    HasSeenTutorial = settings.hasSeenTutorial,
                    ClearedHomeRoom = settings.clearedHomeRoom,
                    FeatureMinorNotificationsFromThirdPartyClientUsage = settings.allowMinors,
                    ShowBirthday = settings.showBirthday,
                    BirthdayPrivacy = settings.birthdayPrivacy,
                    IsPrivateAccount = settings.isPrivateAccount,
                    WorldInviteOptIn = settings.worldInviteOptIn,
                    WorldInviteOptInV2 = settings.worldInviteOptInV2
                }.Finish().Value)
            );

            return new UserProfile(response);
        }


        /// <inheritdoc cref="IUserManager.ChangeEmailAsync"/>
        public async Task<bool> ChangeEmailAsync(AsyncContext ctx, string email, bool marketingOptedIn) {
            // Reuses AddRegistrationRequest with only the new email as credential id. No password
            // is sent, unlike AddEmailRegistrationAsync.
            var fbb = new FlatBufferBuilder(64);

            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.socket.user.AddRegistrationRequest.CreateAddRegistrationRequest(fbb,
                    loginType: SomeFBS.networking.http.AnyLoginType.EMAIL,
                    credentialId: fbb.CreateString(email)
                ).Value
            );

            // Sent without an explicit message type, through the caller's context.
            var response = await ctx.Request<SomeFBS.networking.socket.user.AddRegistrationResponse>(fbb);
            if(response == null)
                throw new Exception("Failed to change email address");

            // As for adding email, NONE and Success both count as success and the returned
            // registration status is applied.
            switch(response.Status) {
                case SomeFBS.networking.socket.user.AddRegistrationStatus.NONE:
                case SomeFBS.networking.socket.user.AddRegistrationStatus.Success:
                    UpdateRegistrationStatus(response.RegistrationStatus.GetValueOrDefault());
                    return true;
                default:
                    Debug.LogWarning($"Tried to change email address but failed: {response.Status}");
                    return false;
            }
        }


        /// <inheritdoc cref="IUserManager.SendVerificationEmailAsync"/>
        public async Task<bool> SendVerificationEmailAsync(AsyncContext ctx, string email) {
            // Asks the server to send a verification mail to the given address. Email verification
            // itself arrives later as an EmailVerifiedEvent, handled by OnEmailVerified.
            var response = await ctx.Request<SomeFBS.networking.socket.user.SendVerificationEmailResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SendVerificationEmailRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.SendVerificationEmailRequest.Builder(fbb) {
                    Email = fbb.CreateString(email)
                }.Finish().Value)
            );

            // Success means only that some response arrived; its content is not checked.
            return response != null;
        }


        /// <inheritdoc cref="IUserManager.SetPasswordAsync"/>
        public async Task<bool> SetPasswordAsync(AsyncContext ctx, string password) {
            // Sends an EMAIL registration that carries only a password, with no credential id.
            // ChangePasswordAsync instead sends SetPasswordRequest with the old and new passwords.
            var fbb = new FlatBufferBuilder(64);

            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.socket.user.AddRegistrationRequest.CreateAddRegistrationRequest(fbb,
                    loginType: SomeFBS.networking.http.AnyLoginType.EMAIL,
                    credentialPassword: fbb.CreateString(password)
                ).Value
            );

            var response = await ctx.Request<SomeFBS.networking.socket.user.AddRegistrationResponse>(fbb);
            if(response == null)
                throw new Exception("Failed to set password");

            switch(response.Status) {
                case SomeFBS.networking.socket.user.AddRegistrationStatus.NONE:
                case SomeFBS.networking.socket.user.AddRegistrationStatus.Success:
                    UpdateRegistrationStatus(response.RegistrationStatus.GetValueOrDefault());
                    return true;
                default:
                    Debug.LogWarning($"Tried to set password but failed: {response.Status}");
                    return false;
            }
        }


        /// <inheritdoc cref="IUserManager.ChangePasswordAsync"/>
        public async Task<bool> ChangePasswordAsync(AsyncContext ctx, string oldPassword, string newPassword) {
            // The old password goes with the new one, so the server can check it before changing
            // anything.
            var response = await ctx.Request<SomeFBS.networking.socket.user.SetPasswordResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SetPasswordRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.SetPasswordRequest.Builder(fbb) {
                    OldPassword = fbb.CreateString(oldPassword),
                    NewPassword = fbb.CreateString(newPassword)
                }.Finish().Value)
            );


            // Only Success is true. Every other status, including NONE, gives false, and nothing
            // is thrown.
            return response.Status == SomeFBS.networking.socket.user.SetPasswordStatus.Success;
        }


        /// <summary>The ids of the users the local user has reported in this session.</summary>
        private readonly HashSet<string> _reportedUserIds = new HashSet<string>();

        /// <summary>Whether the local user has reported the user of that id in this session.</summary>
        public bool HasReported(string userId) {
            // Locked because Report adds to the set after an await, which may resume on another
            // thread. A null id is reported as not reported without touching the set.
            lock(_reportedUserIds)
                return userId != null && _reportedUserIds.Contains(userId);
        }

        /// <inheritdoc cref="IUserManager.Report(AsyncContext, ReportConfig)"/>
        public async Task Report(AsyncContext ctx, ReportConfig config) {
            // Optional post, comment and screenshot references are written only when present.
            // Offense, explanation and notes are always written.
            var response = await ctx.Request<SomeFBS.networking.socket.user.ReportUserResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.ReportUserRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.ReportUserRequest.Builder(fbb) {
                    UserId = fbb.CreateString(config.UserId),
                    PostId = config.PostId.IfNotNull(s => fbb.CreateString(s)),
                    CommentId = config.CommentId.IfNotNull(s => fbb.CreateString(s)),
                    Offense = fbb.CreateString(config.Offense),
                    Explanation = fbb.CreateString(config.Explanation),
                    ReportNotes = fbb.CreateString(config.Notes),
                    ScreenshotObjectName = config.ScreenshotObjectName.IfNotNull(s => fbb.CreateString(s))
                }.Finish().Value)
            );

            // Only a NONE status counts as failure and throws. Any other status goes on to record
            // the report.
            if(response.Status == SomeFBS.networking.socket.user.ReportUserStatus.NONE)
                throw new Exception($"Failed to report user {config.UserId} for {config.Offense}");

            // Added only after the server accepted the report, so a failed report leaves
            // HasReported false. This class only adds to the set; it never removes from it.
            lock(_reportedUserIds)
                _reportedUserIds.Add(config.UserId);
        }

        /// <inheritdoc cref="IUserManager.ModerateAsync"/>
        public async Task ModerateAsync(AsyncContext ctx, string userId, string postId, string commentId, string offense, SomeFBS.networking.socket.user.ResolutionType resolution, string explanation, string notes) {
            // Same optional post and comment fields as Report, plus the chosen resolution and
            // notes for moderators.
            var response = await ctx.Request<SomeFBS.networking.socket.user.ModerateUserResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.ModerateUserRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.ModerateUserRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId),
                    PostId = postId.IfNotNull(s => fbb.CreateString(s)),
                    CommentId = commentId.IfNotNull(s => fbb.CreateString(s)),
                    Offense = fbb.CreateString(offense),
                    Resolution = resolution,
                    Explanation = fbb.CreateString(explanation),
                    ModerationNotes = fbb.CreateString(notes)
                }.Finish().Value)
            );

            // Stricter than Report: anything other than Success throws, with the user and offense
            // in the message.
            if(response.Status != SomeFBS.networking.socket.user.ModerateUserStatus.Success)
                throw new Exception($"Failed to moderate user {userId} for {offense}");
        }

        /// <inheritdoc cref="IUserManager.SearchUsersAsync"/>
        public async Task<UserSearchResult> SearchUsersAsync(AsyncContext ctx, string query, int page = 0) {
            // Searches users by query, one page at a time, starting from page 0.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.SearchUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SearchUsersRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.SearchUsersRequest.Builder(fbb) {
                    Query = fbb.CreateString(query),
                    Page = page
                }.Finish().Value)
            );

            return new UserSearchResult(response);
        }

        /// <inheritdoc cref="IUserManager.GetSuggestedFollowersAsync"/>
        public async Task<UserSearchResult> GetSuggestedFollowersAsync(AsyncContext ctx, int page = 0) {
            // Uses the same SearchUsersResponse shape as SearchUsersAsync, so both return a
            // UserSearchResult.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.SearchUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetSuggestedFollowersRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.GetSuggestedFollowersRequest.Builder(fbb) {
                    Page = page
                }.Finish().Value)
            );

            return new UserSearchResult(response);
        }

        /// <inheritdoc cref="IUserManager.GetSuggestedFollowerAsync"/>
        public async Task<UserSuggestion> GetSuggestedFollowerAsync(AsyncContext ctx) {
            // Always asks for page 0 and keeps only the first suggestion.
            var response = await ctx.Request<SomeFBS.networking.socket.feed.SearchUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetSuggestedFollowersRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.GetSuggestedFollowersRequest.Builder(fbb) {
                    Page = 0
                }.Finish().Value)
            );

            // FirstOrDefault gives default when the page is empty, so callers must handle an empty
            // result.
            return new UserSearchResult(response).users.FirstOrDefault();
        }

        /// <inheritdoc cref="IUserManager.GetBatchUsers"/>
        public async Task<List<User>> GetBatchUsers(AsyncContext ctx, List<string> userIds) {
            // This builder is replaced through the out parameter of ctx.Request, so the one
            // created here is not the one that carries the request.
            var fbb = new FlatBufferBuilder(1024);
            var result = await ctx.Request<SomeFBS.networking.socket.user.GetBatchUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetBatchUsersRequest,
                out fbb,
                (b, fbb) => {
                    // Each id string must be written before the vector that refers to it, and the
                    // vector before the request table. FlatBuffers cannot create objects while a
                    // table is open.
                    var memberIds = new Google.FlatBuffers.StringOffset[userIds.Count];
                    for(var i = 0; i < userIds.Count; i++) {
                        memberIds[i] = fbb.CreateString(userIds[i]);
                    }

                    // Despite its name, bytesVector holds the vector of string offsets for the
                    // user ids.
                    var bytesVector = SomeFBS.networking.socket.user.GetBatchUsersRequest.CreateUserIdsVector(fbb, memberIds);
                    var serialized = SomeFBS.networking.socket.user.GetBatchUsersRequest.CreateGetBatchUsersRequest(fbb, bytesVector).Value;
                    b.AddData(serialized);
                }
            );

            // Results pass through GetUser, so they merge into the cache. The order follows the
            // response, not the userIds list.
            var users = new List<User>();
            for(var j = 0; j < result.UsersLength; j++) {
                users.Add(GetUser(result.Users(j).GetValueOrDefault()));
            }

            return users;
        }

        /// <inheritdoc cref="IUserManager.BlockUserAsync"/>
        public async Task<UserProfile> BlockUserAsync(AsyncContext ctx, string userId, bool block) {
            // block chooses between blocking and unblocking. The cached instance's block flags are
            // updated later by OnBlockChanged when the server's UserBlockedEvent arrives, not by
            // this call.
            var response = await ctx.Request<SomeFBS.networking.socket.user.BlockUserResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.BlockUserRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.BlockUserRequest.Builder(fbb) {
                    Block = block,
                    UserId = fbb.CreateString(userId)
                }.Finish().Value)
            );

            return new UserProfile(response);
        }

        /// <inheritdoc cref="IUserManager.GetRecentUsersAsync"/>
        public async Task<UserStatus[]> GetRecentUsersAsync(AsyncContext ctx) {
            // Sent without a payload. The recent users come back as UserStatus values and are not
            // cached.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetRecentUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetRecentUsersRequest,
                out _
            );

            return Enumerable.Range(0, response.UsersLength).Select(i => new UserStatus(response.Users(i).GetValueOrDefault())).ToArray();
        }

        /// <inheritdoc cref="IUserManager.SetUserIndicatorAsync"/>
        public Task SetUserIndicatorAsync(AsyncContext ctx, SomeFBS.room.indicator.UserStatusType status) {
            // Not async: the request task is returned directly, so callers await the server's
            // answer, but no result is read.
            return ctx.Request<SomeFBS.networking.socket.user.SetUserIndicatorResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SetUserIndicatorRequest,
                out _,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.SetUserIndicatorRequest.Builder(fbb) {
                    IndicatorType = status
                }.Finish().Value)
            );
        }

        /// <inheritdoc cref="IUserManager.GetLocalUsersAsync"/>
        public async Task<GetLocalUsersResponse> GetLocalUsersAsync(AsyncContext ctx, int page) {
            // Socket variant of FetchLocalUsersAsync, paged by page number through the caller's
            // context.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetLocalUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetLocalUsersRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetLocalUsersRequest.Builder(fbb) {
                    Page = page
                }.Finish().Value)
            );

            return new GetLocalUsersResponse(response);
        }

        /// <inheritdoc cref="IUserManager.ConnectSocialMediaAccount"/>
        public async Task<bool> ConnectSocialMediaAccount(AsyncContext ctx, SomeFBS.networking.http.AnyLoginType serviceType, string token) {
            // The token goes in the credential id field of an AddRegistrationRequest whose login
            // type is the chosen service.
            var fbb = new FlatBufferBuilder(64);

            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.socket.user.AddRegistrationRequest.CreateAddRegistrationRequest(fbb,
                    loginType: serviceType,
                    credentialId: fbb.CreateString(token)
                ).Value
            );

            var response = await ctx.Request<SomeFBS.networking.socket.user.AddRegistrationResponse>(fbb);
            if(response == null)
                throw new Exception("Failed to connect social media account");

            // Only Success is accepted here. NONE, which the email paths treat as success, returns
            // false without applying a registration status.
            if(response.Status == SomeFBS.networking.socket.user.AddRegistrationStatus.Success) {
                UpdateRegistrationStatus(response.RegistrationStatus.GetValueOrDefault());
                return true;
            }

            return false;
        }

        /// <inheritdoc cref="IUserManager.DisconnectSocialMediaAccount"/>
        public async Task<bool> DisconnectSocialMediaAccount(AsyncContext ctx, SomeFBS.networking.http.AnyLoginType serviceType) {
            // Removes the registration of the given login type; a null response throws.
            var fbb = new FlatBufferBuilder(64);

            FlatBufferSerializable.Serialize(fbb,
                SomeFBS.networking.socket.user.RemoveRegistrationRequest.CreateRemoveRegistrationRequest(fbb,
                    registrationType: serviceType
                ).Value
            );

            var response = await ctx.Request<SomeFBS.networking.socket.user.RemoveRegistrationResponse>(fbb);
            if(response == null)
                throw new Exception("Failed to disconnect social media account");

            // On Success the returned status replaces the local registration state; any other
            // status returns false with the state untouched.
            if(response.Status == SomeFBS.networking.socket.user.RemoveRegistrationStatus.Success) {
                UpdateRegistrationStatus(response.RegistrationStatus.GetValueOrDefault());
                return true;
            }

            return false;
        }

        /// <inheritdoc cref="IUserManager.SetUserBirthday"/>
        public Task SetUserBirthday(string birthday) {
            // Serialized before the local change below, so the request is ready whether or not the
            // date parses.
            var fbb = new FlatBufferBuilder(1024);
            FlatBufferSerializable.Serialize(fbb, SomeFBS.networking.socket.user.SetUserBirthdayRequest.CreateSetUserBirthdayRequest(fbb, fbb.CreateString(birthday)));

            // The local date of birth changes only when a local user exists and the text parses
            // exactly in the TrustAndSafetyUtils format with the invariant culture. It changes
            // before the server answers and is not rolled back if the request fails. Text that
            // does not parse is still sent.
            if(LocalUser != null && DateTime.TryParseExact(birthday, Highrise.UI.TrustAndSafetyUtils.DateFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var dateOfBirth))
                LocalUser.DateOfBirth = dateOfBirth;

            // Sent through the default context with the message type passed as an enum, using the
            // overload that takes a prebuilt builder.
            return AsyncContext.Default.Request<SomeFBS.networking.socket.user.SetUserBirthdayResponse>(SomeFBS.networking.socket.MessageType.SetUserBirthdayRequest, fbb);
        }

        /// <inheritdoc cref="IUserManager.AcknowledgeWarningAsync"/>
        public Task AcknowledgeWarningAsync() {
            // The acknowledgement carries no fields; the message type alone tells the server what
            // is acknowledged.
            var fbb = new FlatBufferBuilder(1024);
            FlatBufferSerializable.Serialize(fbb, SomeFBS.networking.socket.user.AcknowledgeWarningRequest.CreateAcknowledgeWarningRequest(fbb));
            return AsyncContext.Default.Request<SomeFBS.networking.socket.user.AcknowledgeWarningResponse>(SomeFBS.networking.socket.MessageType.AcknowledgeWarningRequest, fbb);
        }

        /// <inheritdoc cref="IUserManager.GetChangeUsernameInfoAsync"/>
        public async Task<ChangeUsernameInfo> GetChangeUsernameInfoAsync(AsyncContext ctx) {
            // Sent without a payload; the response lists the currency options for a name change.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetChangeUsernameInfoResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetChangeUsernameInfoRequest,
                out _
            );

            // Loads the currency descriptors named by the cost labels before ChangeUsernameInfo
            // reads them from Descriptor.Provider.
            await Descriptor.Provider.LoadAllAsync<IDescriptorProvider, CurrencyDescriptor>(PreloadCurrencies(change: response));

            // The provider is passed in so the info can resolve each cost's currency descriptor.
            return new ChangeUsernameInfo(response, Descriptor.Provider);
        }
        
        /// <inheritdoc cref="IUserManager.CheckChangeUsernameAsync(AsyncContext, string)"/>
        public async Task<CheckUsernameResult> CheckChangeUsernameAsync(AsyncContext ctx, string username) {
            // Asks whether the name can be changed to username, and at what price if it can.
            var checkChangeResponse = await ctx.Request<SomeFBS.networking.socket.user.CheckChangeUsernameResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.CheckChangeUsernameRequest,
                out _,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.CheckChangeUsernameRequest.Builder(fbb) {
                    DisplayName = fbb.CreateString(username)
                }.Finish().Value)
            );
            
            // Preloads the descriptors for the prices that apply if the check succeeds, before
            // CheckUsernameResult resolves them.
            await Descriptor.Provider.LoadAllAsync<IDescriptorProvider, CurrencyDescriptor>(PreloadCurrencies(check: checkChangeResponse));

            return new CheckUsernameResult(checkChangeResponse, Descriptor.Provider);
        }
        
        /// <summary>
        /// Iterator: nothing runs until LoadAllAsync enumerates it. A null argument adds no labels,
        /// so each caller passes only the response it has.
        /// </summary>
        IEnumerable<string> PreloadCurrencies(SomeFBS.networking.socket.user.GetChangeUsernameInfoResponse? change = null, SomeFBS.networking.socket.user.CheckChangeUsernameResponse? check = null) {
            if(change.HasValue) {
                // Reads .Value on each cost entry, so every entry must be present, or enumeration
                // throws.
                for(int i = 0; i < change.Value.ChangeCostLength; i++)
                    yield return change.Value.ChangeCost(i).Value.Label;
            }
            // Runs after the change costs when both responses are given, so labels from both come
            // out in that order.
            if(check.HasValue) {
                for(int i = 0; i < check.Value.PriceIfSuccessLength; i++)
                    yield return check.Value.PriceIfSuccess(i).Value.Label;
            }
        }
        
        /// <inheritdoc cref="IUserManager.ChangeUsernameAsync"/>
        public async Task<ChangeUsernameResult> ChangeUsernameAsync(AsyncContext ctx, string username, CurrencyCost changeCost) {
            // The chosen price is serialized into the same builder next to the new name, so the
            // server charges the option the user picked.
            var response = await ctx.Request<SomeFBS.networking.socket.user.ChangeUsernameResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.ChangeUsernameRequest,
                out var fbb,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.ChangeUsernameRequest.Builder(fbb) {
                    DisplayName = fbb.CreateString(username),
                    PriceChosen = changeCost.Serialize(fbb)
                }.Finish().Value)
            );

            ChangeUsernameResult result;
            if(response.ResponseCode != SomeFBS.networking.socket.user.ChangeUsernameResponseCodeType.Success) {
                result = new ChangeUsernameResult(response);
            } else {
                result = new ChangeUsernameResult(response);
            }
            
            return result;
        }


        /// <inheritdoc cref="IUserManager.AutocompleteUsers(AsyncContext, string, string[])"/>
        public async Task<User[]> AutocompleteUsers(AsyncContext ctx, string searchString, string[] userIds) {
            // As in GetBatchUsers, this builder is replaced through the out parameter of
            // ctx.Request.
            var fbb = new FlatBufferBuilder(1024);

            var response = await ctx.Request<SomeFBS.networking.socket.user.AutocompleteUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.AutocompleteUsersRequest, out fbb,
                (b, fbb) => {
                    // The ids of users already shown go to the server with the search string. The
                    // strings are created before the vector and the request table, as FlatBuffers
                    // requires.
                    var offsets = userIds.Select(fbb.CreateString).ToArray();
                    b.AddData(
                        SomeFBS.networking.socket.user.AutocompleteUsersRequest.CreateAutocompleteUsersRequest(fbb,
                            searchString: fbb.CreateString(searchString),
                            currUsersInSearchResultsVector: SomeFBS.networking.socket.user.AutocompleteUsersRequest.CreateCurrUsersInSearchResultsVector(fbb, offsets)
                        ).Value
                    );
                });

            // The count is read once into c. Each suggested user passes through GetUser, so
            // results merge into the cache.
            var users = new User[response.UsersLength];
            for(int i = 0, c = response.UsersLength; i < c; i++) {
                users[i] = GetUser(response.Users(i).GetValueOrDefault());
            }

            return users;
        }

        /// <inheritdoc cref="IUserManager.FetchUserCreationsAsync"/>
        public async Task<UserCreations> FetchUserCreationsAsync(AsyncContext ctx, string userId) {
            // Fetches the creations listed for userId and wraps the response in UserCreations.
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetUserCreationsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetUserCreationsRequest,
                out _,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetUserCreationsRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId)
                }.Finish().Value)
            );
            
            return new UserCreations(response);
        }

        /// <summary>
        /// Paged by page number for one user. The response is wrapped in UserDesignedItems without
        /// further checks.
        /// </summary>
        public async Task<UserDesignedItems> FetchAllUserDesignedItemsAsync(AsyncContext ctx, int page, string userId)
        {
            var response = await ctx.Request<SomeFBS.networking.socket.user.GetCreatedItemsResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetCreatedItemsRequest,
                out _,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.user.GetCreatedItemsRequest.Builder(fbb) {
                    Page = page,
                    UserId = fbb.CreateString(userId)
                }.Finish().Value)
            );

            return new UserDesignedItems(response);
        }

        /// <summary>
        /// Sends the background's item id in a ProfileBackground table built inside the arguments,
        /// before the request table opens. overrideHomeBackground is passed to the server as given.
        /// </summary>
        public async Task UpdateProfileBackgroundAsync(ProfileBackgroundItem item, bool overrideHomeBackground = false)
        {
            var response = await AsyncContext.Default.Request<SomeFBS.networking.socket.user.SetProfileBackgroundResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SetProfileBackgroundRequest,
                out _,
                (b, fbb) => b.AddData(SomeFBS.networking.socket.user.SetProfileBackgroundRequest.CreateSetProfileBackgroundRequest(fbb, SomeFBS.profileBackground.ProfileBackground.CreateProfileBackground(fbb, fbb.CreateString(item.ItemId)), overrideHomeBackground).Value)
            );
            
            // bail if we failed for any reason
            if (response.ByteBuffer == null)
            {
                // A failed save is only logged; nothing is thrown and callers cannot see the
                // failure.
                Debug.LogError("Failed to save background");
            }
        }

        /// <summary>
        /// Applies the given registration status to the local registration state.
        /// </summary>
        /// <param name="registrationStatus">Registration status received from the server</param>
        private void UpdateRegistrationStatus(fbs.user.RegistrationStatus registrationStatus) {
            // Each part of the status is applied only when present, so a partial status keeps
            // earlier values for the parts it leaves out.
            if(registrationStatus.RegistrationOptions != null) {
                RegistrationOptions = new RegistrationOptions(
                    registrationStatus.RegistrationOptions.GetValueOrDefault().UsesEmail,
                    registrationStatus.RegistrationOptions.GetValueOrDefault().UsesIos,
                    registrationStatus.RegistrationOptions.GetValueOrDefault().UsesAndroid,
                    registrationStatus.RegistrationOptions.GetValueOrDefault().UsesApple,
                    registrationStatus.RegistrationOptions.GetValueOrDefault().UsesGoogle,
                    registrationStatus.RegistrationOptions.GetValueOrDefault().UsesPhoneNumber
                );
            }

            // Must run before the email step: the email below is attached to the
            // RegistrationStatus object held at that point, which is the new one when this part
            // was present.
            if(registrationStatus.Registration != null) {
                RegistrationStatus = new RegistrationStatus(
                    registrationStatus.Registration.GetValueOrDefault().IsRegistered,
                    registrationStatus.Registration.GetValueOrDefault().CredentialLoginId,
                    registrationStatus.Registration.GetValueOrDefault().CreatedOn
                );
            }

            // With no registration status yet, built now or earlier, the email details are
            // dropped.
            if(RegistrationStatus != null && registrationStatus.EmailAddress != null)
                RegistrationStatus.Email = new EmailRegistration(registrationStatus.EmailAddress, registrationStatus.IsEmailVerified, registrationStatus.MarketingOptedIn);

            // RoomId.Value requires the address to carry a room id; an address without one throws
            // here.
            if(registrationStatus.HomeRoomAddress != null) {
                HomeRoomAddress = new RoomAddress(
                     registrationStatus.HomeRoomAddress.GetValueOrDefault().RoomType,
                    registrationStatus.HomeRoomAddress.GetValueOrDefault().RoomId.Value,
                    registrationStatus.HomeRoomAddress.GetValueOrDefault().PostId
                );
            }
        }

        /// <summary>
        /// Updates the users ad identifiers.
        /// </summary>
        /// <param name="amplitudeId"></param>
        /// <param name="aid"></param>
        /// <param name="gaid"></param>
        /// <param name="idfa"></param>
        /// <param name="idfv"></param>
        /// <param name="asid"></param>
        /// <returns></returns>
        public async Task<bool> UpdateAdIdentifiersAsync(
            AsyncContext ctx,
            string amplitudeId,
            string aid,
            string gaid,
            string idfa,
            string idfv,
            string asid) {

            // All six identifiers are written on every call, replacing what the server holds.
            var response = await ctx.Request<fbs.networking.socket.user.SetAdIdentifiersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SetAdIdentifiersRequest,
                out var fbb,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.SetAdIdentifiersRequest.Builder(fbb) {
                    AmplitudeId = fbb.CreateString(amplitudeId),
                    Aid = fbb.CreateString(aid) ,
                    Gaid = fbb.CreateString(gaid) ,
                    Idfa = fbb.CreateString(idfa),
                    Idfv = fbb.CreateString(idfv),
                    Asid = fbb.CreateString(asid),
                }.Finish().Value)
            );


            // True whenever any response arrived; its content is not inspected.
            if(response != null) {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Updates the user's gender.
        /// </summary>
        public async Task UpdateGenderAsync(fbs.user.Gender gender) 
        {

            // Sent through the default context; the response is awaited but not checked.
            var response = await AsyncContext.Default.Request< fbs.networking.socket.user.UpdateGenderResponse >(
                ( ulong )fbs.networking.socket.MessageType.UpdateGenderRequest, out var fbb,
                ( b, fbb ) => b.AddData(
                    new fbs.networking.socket.user.UpdateGenderRequest.Builder(fbb) {
                        Gender = gender,
                    }.Finish().Value
                )
            );
        }


        /// <inheritdoc cref="IUserManager.UpdateHRPlusBadgeAsync" />
        public async Task UpdateHRPlusBadgeAsync(AsyncContext ctx, bool show) {
            // show is sent as given; the response is not read.
            var response = await ctx.Request<fbs.networking.socket.user.SetHRPlusBadgeResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SetHRPlusBadgeRequest,
                out var fbb,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.SetHRPlusBadgeRequest.Builder(fbb) {
                    Show = show
                }.Finish().Value)
            );
        }

        /// <inheritdoc cref="IUserManager.UseContainerAsync" />
        public async Task<(GameItem[] items, string[] giftSentToUserIds)> UseContainerAsync(ContainerItem item, string giftToUserId = null) {
            // The container's game item id is the item to open. The character id comes from the
            // attached character when there is one. Every paid currency value is sent. A gift
            // recipient is written only when given; otherwise the field stays unset.
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.UseContainerResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.UseContainerRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.UseContainerRequest.Builder(fbb) {
                    ItemId = fbb.CreateString(item.ToGameItem().Id),
                    CharacterId = fbb.CreateString(item.Character?.ItemId),
                    CurrencyPaid = item.CurrencyPaid.Values.ToList(),
                    GiftToUserId = giftToUserId == null ? default(StringOffset) : fbb.CreateString(giftToUserId),
                }.Finish().Value)
            );
            // Two arrays come back: the game items rewarded and the ids of users who received
            // gifts. Both are read by index up to their lengths.
            return (Enumerable.Range(0, response.RewardsLength).Select(i => new GameItem(response.Rewards(i).GetValueOrDefault())).ToArray(), Enumerable.Range(0, response.GiftSentToUserIdsLength).Select(i => response.GiftSentToUserIds(i)).ToArray());
        }

        /// <summary>
        /// Removes userId from the local user's followers through the default context; the response
        /// is not checked.
        /// </summary>
        public async Task RemoveFollowerAsync(string userId) {
            var response = await AsyncContext.Default.Request<SomeFBS.networking.socket.feed.RemoveFollowerResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.RemoveFollowerRequest, out _,
                (b, fbb) => b.AddData(new SomeFBS.networking.socket.feed.RemoveFollowerRequest.Builder(fbb) {
                    UserId = fbb.CreateString(userId)
                }.Finish().Value)
            );
        }

        /// <summary>
        /// favorite chooses between adding and removing the favorite for the object of the given
        /// type.
        /// </summary>
        public async Task FavoriteObjectAsync(string objectId, fbs.networking.socket.user.ObjectFavoriteType type, bool favorite) {
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.SetObjectFavoriteResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SetObjectFavoriteRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.SetObjectFavoriteRequest.Builder(fbb) {
                    ItemId = fbb.CreateString(objectId),
                    Type = type,
                    Favorite = favorite
                }.Finish().Value)
            );
        }
        
        /// <summary>
        /// The nametag item's id goes with the new name. When nametagItem is null, a null string is
        /// passed to CreateString.
        /// </summary>
        public async Task<GameItem> RenameCharacterAsync(GameItem pet, string newName, CharacterInventoryItem nametagItem) {
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.RenameCharacterResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.RenameCharacterRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.RenameCharacterRequest.Builder(fbb) {
                    CharacterId = fbb.CreateString(pet.Id),
                    NewName = fbb.CreateString(newName),
                    NameTagItemId = fbb.CreateString(nametagItem?.Id)
                }.Finish().Value)
            );
            
            // Character.Value requires the response to carry the renamed character; otherwise this
            // throws.
            return new GameItem(response.Character.Value);
        }

        /// <summary>
        /// Handles an age verification changed event.
        /// </summary>
        /// <param name="signal">The event to handle.</param>
        private void OnAgeVerificationChangedEvent(ServerMessage<fbs.networking.socket.user.AgeVerificationChangedEvent> signal) {
            // The server's flag replaces IsAdult as it stands. GetUser may overwrite it again from
            // later records.
            IsAdult = signal.data.IsAgeVerifiedAbove18;
        }

        /// <summary>
        /// Applies a block change pushed by the server to the cached instance, if that user is
        /// still live here.
        /// </summary>
        private void OnBlockChanged(ServerMessage<fbs.networking.socket.user.UserBlockedEvent> evt) {
            var otherUserID = evt.data.UserId;
            // Users not cached, or already collected, are skipped; the flags of an instance
            // created later come from its own records.
            if(!_users.TryGetValue(otherUserID, out var user) || !user.TryGetTarget(out var u))
                return;
            var blocked = evt.data.Block;
            u.isBlocked = blocked;
            u.isBlockedByTarget = evt.data.TargetUserBlockedUser;
        }

        /// <summary>
        /// The signal's address replaces the one last taken from a registration status.
        /// </summary>
        private void OnHomeRoomChanged(HomeRoomChanged signal) {
            HomeRoomAddress = signal.RoomAddress;
        }

        #endregion /IUserManager Implementation

        #region IModule Implementation

        /// <summary>
        /// Must run before any cache lookup: it creates _users, which every GetUser path reads.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context) {
            // Starting value only. Later records and AgeVerificationChangedEvent messages
            // overwrite it.
            IsAdult =  ContentSecurity.IsAdult;

            // Keys are compared with DictComparer.Default instead of the default string comparer.
            _users = new Dictionary<string, WeakReference<User>>(DictComparer.Default);

            // Unity's DontDestroyOnLoad keeps the module's object alive when scenes change, so the
            // cache and state survive scene loads.
            DontDestroyOnLoad(this);

            // Server events are routed to handlers by message type. The three typed events feed
            // age, email-verification and block changes into this manager.
            SignalBus.DispatchEvent<SomeFBS.networking.socket.user.AgeVerificationChangedEvent>((ulong)fbs.networking.socket.MessageType.AgeVerificationChangedEvent, OnAgeVerificationChangedEvent);
            SignalBus.DispatchEvent<SomeFBS.networking.socket.user.EmailVerifiedEvent>((ulong)fbs.networking.socket.MessageType.EmailVerifiedEvent, OnEmailVerified);
            SignalBus.DispatchEvent<fbs.networking.socket.user.UserBlockedEvent>((ulong)fbs.networking.socket.MessageType.UserBlockedEvent, OnBlockChanged);
            // Client-side signals: home-room changes, session end and session metadata.
            SignalBus.AddListener<HomeRoomChanged>(OnHomeRoomChanged);
            SignalBus.AddListener<SessionEnd>(OnSessionEnd);
            SignalBus.AddListener<SessionMetadata>(OnSessionMetadata);

            return Task.CompletedTask;
        }

        /// <summary>
        /// The verification event carries the full registration status, which goes through the same
        /// merge as the registration calls.
        /// </summary>
        private void OnEmailVerified(ServerMessage<SomeFBS.networking.socket.user.EmailVerifiedEvent> signal) {
            var registrationStatus = signal.data.RegistrationStatus;
            UpdateRegistrationStatus(registrationStatus.GetValueOrDefault());
        }

        void IModule.Unload() {
            // The signals stop with the module: a handler would read _users, which is gone until
            // LoadAsync runs again.
            SignalBus.RemoveListener<HomeRoomChanged>(OnHomeRoomChanged);
            SignalBus.RemoveListener<SessionEnd>(OnSessionEnd);
            SignalBus.RemoveListener<SessionMetadata>(OnSessionMetadata);
            // After this, every cache lookup throws until LoadAsync creates a new dictionary.
            _users = null;
        }

        /// <summary>
        /// Session metadata sets the local user, the wallet balances and which cached users are
        /// still present.
        /// </summary>
        private void OnSessionMetadata(SessionMetadata metadata)
        {
            // Goes through GetUser, so LocalUser is the same shared instance that other records
            // about this id update.
            if (metadata.User.LocalUser is { } localUser)
                LocalUser = GetUser(localUser);
            // The local user's balances come with the session's wallet.
            if (metadata.User.Wallet is { } wallet)
            {
                // Gold, room boost tokens and voice tokens are each set from the wallet.
                Highrise.UI.HighriseAppManager.SetBalance(Highrise.UI.PurchasableItemCostCurrency.Gold, wallet.Gold);
                Highrise.UI.HighriseAppManager.SetBalance(Highrise.UI.PurchasableItemCostCurrency.RoomBoostTokens, wallet.RoomBoostTokens);
                Highrise.UI.HighriseAppManager.SetBalance(Highrise.UI.PurchasableItemCostCurrency.VoiceTokens, wallet.RoomVoiceTokens);
            }

            // Without a user list only the local user and wallet are applied.
            var userList = metadata.UserList;
            if (userList.HasValue == false) return;

            // mark all users in the list as active (in case healthcheck timed them out)
            for (var idx = 0; idx < userList.Value.UsersLength; ++idx)
            {
                var dataUser = userList.Value.Users(idx);
                // Only users already cached and still live are updated; users in the list that are
                // not cached are not created here.
                if (_users.TryGetValue(dataUser.Id, out var weakRef))
                {
                    if (weakRef.TryGetTarget(out var user))
                    {
                        user.Update();
                    }
                }
            }
        }

        /// <summary>
        /// Resets session state: the local user, every cached instance and the adult flag.
        /// </summary>
        private void OnSessionEnd(SessionEnd sessionEnd) {
            LocalUser = null;
            // Clearing the cache means later lookups create fresh instances, even for users other
            // code still holds.
            _users.Clear();
            // Set to false, not back to the ContentSecurity value read in LoadAsync. Registration
            // status and home room are kept.
            IsAdult = false;
        }

        #endregion /IModule Implementation

        #region IUserManager Implementation

        /// <inheritdoc cref="IUserManager.IsUserActive(User)" />
        public bool IsUserActive(User user) {
            return false;
        }

        /// <summary>
        /// Try to resolve a user instance (active or weak) for the given id.
        /// </summary>
        /// <param name="id">User id to get</param>
        /// <param name="user">Output User instance ref</param>
        /// <returns>TRUE if the user was found, FALSE otherwise</returns>
        public bool TryGetUser(string id, out User user) {
            // A missing entry and a collected target give the same result: false with user set to
            // null. A dead entry stays in the dictionary.
            if(!_users.TryGetValue(id, out var userWeakRef) || !userWeakRef.TryGetTarget(out user)) {
                user = null;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Bans or lifts a ban in a world, optionally for one owned room. The responses are not
        /// checked.
        /// </summary>
        public async Task BanUserAsync(bool ban, string worldId, string ownedRoomId, string userId) {
            // Both requests carry the same three fields; ban chooses the message type. A null
            // owned room id leaves the field unset.
            if(ban) {
                var response = await AsyncContext.Default.Request<fbs.networking.socket.world.BanUserResponse>(
                    (ulong)SomeFBS.networking.socket.MessageType.BanUserRequest, out _,
                    (b, fbb) => b.AddData(new fbs.networking.socket.world.BanUserRequest.Builder(fbb) {
                        WorldId = fbb.CreateString(worldId),
                        OwnedRoomId = ownedRoomId == null ? default(StringOffset) : fbb.CreateString(ownedRoomId),
                        BannedUserId = fbb.CreateString(userId)
                    }.Finish().Value)
                );
            } else {
                var response = await AsyncContext.Default.Request<fbs.networking.socket.world.UnbanUserResponse>(
                    (ulong)SomeFBS.networking.socket.MessageType.UnbanUserRequest, out _,
                    (b, fbb) => b.AddData(new fbs.networking.socket.world.UnbanUserRequest.Builder(fbb) {
                        WorldId = fbb.CreateString(worldId),
                        OwnedRoomId = ownedRoomId == null ? default(StringOffset) : fbb.CreateString(ownedRoomId),
                        BannedUserId = fbb.CreateString(userId)
                    }.Finish().Value)
                );
            }
        }

        /// <summary>
        /// Paged by pageId: null for the first page, then the NextPageId from the previous result.
        /// </summary>
        public async Task<BannedUsersResult> GetOwnedRoomBannedUsersAsync(string worldId, string ownedRoomId, string pageId) {
            var response = await AsyncContext.Default.Request<fbs.networking.socket.world.GetBannedUsersResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.GetRoomBannedUsersRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.world.GetBannedUsersRequest.Builder(fbb) {
                    WorldId = fbb.CreateString(worldId),
                    OwnedRoomId = fbb.CreateString(ownedRoomId),
                    PageId = pageId == null ? default(StringOffset) : fbb.CreateString(pageId)
                }.Finish().Value)
            );

            // The three arrays run in parallel: the same index gives one banned user's id, name
            // and gender.
            return new BannedUsersResult {
                NextPageId = response.NextPageId ?? null,
                BannedUserIds = Enumerable.Range(0, response.BannedUserIdsLength).Select(i => response.BannedUserIds(i)).ToArray(),
                BannedUserNames = Enumerable.Range(0, response.BannedUserNamesLength).Select(i => response.BannedUserNames(i)).ToArray(),
                BannedUserGenders = Enumerable.Range(0, response.BannedUserGendersLength).Select(i => response.BannedUserGenders(i)).ToArray(),
            };
        }

        /// <summary>
        /// Asks the server to text a code to phoneNumber, the first step before VerifyPhoneNumber
        /// and AddPhoneNumberRegistration.
        /// </summary>
        public async Task<SendVerificationCodeResponse> RequestVerificationCode(string phoneNumber) {
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.SendVerificationCodeResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.SendVerificationCodeRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.SendVerificationCodeRequest.Builder(fbb) {
                    PhoneNumber = fbb.CreateString(phoneNumber)
                }.Finish().Value)
            );

            // NONE throws, INVALID_PHONE_NUMBER returns a failure with text for the user, and any
            // other status counts as success.
            return response.Status switch {
                fbs.networking.socket.user.SendVerificationCodeStatus.NONE => throw new Exception($"Invalid"),
                fbs.networking.socket.user.SendVerificationCodeStatus.INVALID_PHONE_NUMBER => SendVerificationCodeResponse.InvalidPhoneNumber("This phone number is invalid, or currently doesn't support SMS verification. … Please enter a different phone number and try again."),
                _ => SendVerificationCodeResponse.Success()
            };
        }

        /// <summary>
        /// Checks the code texted to phoneNumber and returns the server's access token for
        /// AddPhoneNumberRegistration.
        /// </summary>
        public async Task<string> VerifyPhoneNumber(string phoneNumber, string code) {
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.VerifyPhoneNumberResponse>(
                (ulong)SomeFBS.networking.socket.MessageType.VerifyPhoneNumberRequest, out _,
                (b, fbb) => b.AddData(new fbs.networking.socket.user.VerifyPhoneNumberRequest.Builder(fbb) {
                    PhoneNumber = fbb.CreateString(phoneNumber),
                    Code = fbb.CreateString(code)
                }.Finish().Value)
            );

            // Whatever token the response holds is returned as is; it is not checked here.
            return response.AccessToken;
        }

        /// <summary>
        /// Sets the user's PhoneNumber.
        /// </summary>
        /// <param name="phoneNumber">
        /// the phone number they want to set
        /// </param>
        /// <param name="accessToken">
        /// The access token to attached to the phone verification process:
        /// Provide the token from <see cref="VerifyPhoneNumber(string, string)"/> call.
        /// </param>
        /// <returns>
        /// True if it was successful, false otherwise.
        /// </returns>
        public async Task<bool> AddPhoneNumberRegistration(string phoneNumber, string accessToken) {
            // The table is built step by step instead of through a Create helper, so it can set
            // the phone-number and access-token fields.
            var fbb = new FlatBufferBuilder(1024);
            var phoneNumberOffset = fbb.CreateString(phoneNumber);
            var accessTokenOffset = fbb.CreateString(accessToken);
            // Both strings were created above, before the table opens, because FlatBuffers cannot
            // write strings while a table is being built.
            SomeFBS.networking.socket.user.AddRegistrationRequest.StartAddRegistrationRequest(fbb);
            SomeFBS.networking.socket.user.AddRegistrationRequest.AddRegistrationType(fbb, SomeFBS.networking.http.AnyLoginType.PHONE_NUMBER);
            SomeFBS.networking.socket.user.AddRegistrationRequest.AddPhoneNumber(fbb, phoneNumberOffset);
            SomeFBS.networking.socket.user.AddRegistrationRequest.AddAccessToken(fbb, accessTokenOffset);
            var request = SomeFBS.networking.socket.user.AddRegistrationRequest.EndAddRegistrationRequest(fbb);
            // The finished table is serialized as the root before the send.
            FlatBufferSerializable.Serialize(fbb, request.Value);

            // Sent with an explicit message type through the default context.
            var response = await AsyncContext.Default.Request< fbs.networking.socket.user.AddRegistrationResponse >(fbs.networking.socket.MessageType.AddRegistrationRequest, fbb);
            if(response == null) {
                throw new Exception($"Failed {nameof(AddPhoneNumberRegistration)}");
            }

            // Applied whatever the status is, not only on Success as the other registration calls
            // do. An absent status is replaced by default.
            UpdateRegistrationStatus(response.RegistrationStatus ?? default);

            // Only Success is true; NONE, which the email paths accept, is false here.
            return response.Status == fbs.networking.socket.user.AddRegistrationStatus.Success;
        }

        /// <inheritdoc cref="IUserManager.CreateExperienceInvite"/>
        public async Task<string> CreateExperienceInvite(RoomAddress roomAddress) {
            // The room id is wrapped in a UINT128 struct. A post id is written only when the
            // address has one.
            var response = await AsyncContext.Default.Request<fbs.networking.socket.room.CreateExperienceInviteResponse>(
                (ulong)fbs.networking.socket.MessageType.CreateExperienceInviteRequest,
                out _,
                (b,fbb) => b.AddData(new fbs.networking.socket.room.CreateExperienceInviteRequest.Builder(fbb) {
                    RoomType = roomAddress.RoomType,
                    RoomId = new fbs.common.UINT128(roomAddress.RoomId),
                    PostId = roomAddress.PostId == null ? default : fbb.CreateString(roomAddress.PostId),
                }.Finish().Value)
            );

            // The returned invite id is what GetExperienceInvite takes to look the invite up
            // again.
            return response.InviteId;
        }

        /// <inheritdoc cref="IUserManager.GetExperienceInvite"/>
        public async Task<ExperienceInvite> GetExperienceInvite(string inviteId) {
            // Looks up an invite by the id that CreateExperienceInvite returned.
            var response  = await AsyncContext.Default.Request<fbs.networking.socket.room.GetExperienceInviteResponse>(
                (ulong)fbs.networking.socket.MessageType.GetExperienceInviteRequest,
                out _,
                (b,fbb) => b.AddData(new fbs.networking.socket.room.GetExperienceInviteRequest.Builder(fbb) {
                    ExpId = fbb.CreateString(inviteId)
                }.Finish().Value)
            );

            // RoomId.Value requires the response to carry a room id. The host is built with new
            // User, not through GetUser, so it is not cached or merged. Missing host or metadata
            // fall back to default values.
            return new ExperienceInvite{
                RoomType = response.RoomType,
                RoomId = response.RoomId.Value,
                PostId = response.PostId,
                Host = new User(response.Host.GetValueOrDefault()),
                Metadata = response.Metadata.GetValueOrDefault().ToMetadata()
            };
        }

        /// <inheritdoc cref="IUserManager.GetVWWidgetsConfigurationAsync"/>
        public async Task<WidgetsConfiguration> GetVWWidgetsConfigurationAsync(SomeFBS.networking.socket.user.WidgetCategory category, string id = null, string instanceId = null) {
            // Category is always sent. The id and instance id are written only when given;
            // otherwise they stay unset.
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.GetVWWidgetsResponse>(
                (ulong)fbs.networking.socket.MessageType.GetVWWidgetsRequest,
                out _,
                (b,fbb) => b.AddData(new fbs.networking.socket.user.GetVWWidgetsRequest.Builder(fbb) {
                    Category = category,
                    Id = id == null ? default : fbb.CreateString(id),
                    InstanceId = instanceId == null ? default : fbb.CreateString(instanceId.ToString())
                }.Finish().Value));

            return new WidgetsConfiguration(response);
        }

        #endregion /IUserManager Implementation
    }
}
