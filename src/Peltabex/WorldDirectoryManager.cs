/*
 * Wraps the world-directory socket requests: each method fills a FlatBuffers object-API request (a
 * type ending in T), sends it through a SocketClient tagged with the matching AnyClientContent
 * value, and mostly unpacks the typed reply into app models such as WorldInfo, WorldsPage or
 * WorldProfile. Most methods use the socket client of the AsyncContext they are given; release
 * notes, followed worlds and owned-room create, renew and cancel use AsyncContext.Main() instead.
 * The methods shown keep no fields of their own, so they can be called in any order once the
 * module exists. Several listings share one rule: PublishDate becomes the later of the world's own
 * date and the reply's last-published timestamp.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Peltabex;
using Google.FlatBuffers;
using fbs.networking.socket.world;
using fbs.networking.socket.user;
using s = fbs.networking.socket.feed;
using u = fbs.networking.socket.user;
using Peltabex.Feed;
using w = fbs.world;
using Highrise;

#nullable enable
namespace Peltabex
{
    /// <summary>
    /// Provides access to World Directory: Get and Follow Worlds
    /// This allows the retrieval of worlds and Worlds.
    /// </summary>
    public class WorldDirectoryManager : Highrise.Module<WorldDirectoryManager>, IModule
    {
        /// <summary>
        /// Loading completes at once; nothing has to be prepared before the request methods are
        /// called.
        /// </summary>
        System.Threading.Tasks.Task IModule.LoadAsync(AsyncContext context)
        {
            return System.Threading.Tasks.Task.CompletedTask;
        }
        /// <summary>
        /// Nothing is held by the module, so there is nothing to release here.
        /// </summary>
        void IModule.Unload()
        {
            
        }


        #region Worlds
        /// <summary>
        /// Only the page number is set, so the page size is whatever PaginationT carries by
        /// default. Featured entries bring no last-published timestamp, so PublishDate stays as
        /// FromWorldDataT builds it.
        /// </summary>
        public async Task<WorldsPage> GetFeaturedWorldsAsync(AsyncContext ctx, int page = 0)
        {
            var request = new fbs.networking.socket.world.GetFeaturedWorldsRequestT
            {
                Pagination = new u.types.PaginationT { Page = page }
            };

            // UnPack turns the FlatBuffers table into object-API classes, so the world list below
            // can be walked with LINQ.
            var response = (await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.GetFeaturedWorldsResponse>(fbs.networking.socket.world.AnyClientContent.GetFeaturedWorldsRequest, request)).UnPack();

            var totalPages = response.TotalPages;
            return new WorldsPage()
            {
                Worlds = response.FeaturedWorlds.Select(x => WorldInfo.FromWorldDataT(x.World!)).ToArray(),
                TotalPages = totalPages,
            };
        }

        /// <summary>
        /// Lists one directory section by its id, 32 worlds per page unless the caller asks
        /// otherwise.
        /// </summary>
        public async Task<WorldsPage> GetWorldsAsync(AsyncContext ctx, string sectionId, int page = 0, int pageSize = 32)
        {
            var request = new fbs.networking.socket.world.GetWorldsRequestT
            {
                SectionId = sectionId,
                Pagination = new u.types.PaginationT { Page = page, PageSize = pageSize },
            };

            var response = (await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.GetWorldsResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldsRequest, request)).UnPack();

            var totalPages = response.TotalPages;
            var worlds = response.Worlds.Select(x =>
            {
                var worldInfo = WorldInfo.FromWorldDataT(x.World!);

                // LastPublished or its Timestamp may be absent; then the world keeps the date from
                // FromWorldDataT.
                var publishTimestamp = x.LastPublished?.Timestamp;
                if (publishTimestamp != null)
                {
                    // The timestamp is read as DateTime ticks in UTC, and Math.Max keeps the later
                    // of the two dates. With PublishDate at 100 ticks and a timestamp of 250, the
                    // result is 250; with a timestamp of 50 it stays 100.
                    worldInfo.PublishDate = new DateTime(Math.Max(worldInfo.PublishDate.Ticks, publishTimestamp.Value), DateTimeKind.Utc);
                }

                return worldInfo;
            }).ToArray();

            return new WorldsPage()
            {
                Worlds = worlds,
                TotalPages = totalPages
            };
        }

        
        /// <summary>
        /// The page size is fixed at 10 whatever the caller wants, and only the page number can be
        /// chosen.
        /// </summary>
        public async Task<fbs.networking.socket.world.SearchWorldsResponse> SearchWorldsAsync(AsyncContext ctx, string search, int page = 0)
        {
            try
            {
                var request = new fbs.networking.socket.world.SearchWorldsRequestT
                {
                    SearchText = search,
                    Pagination = new u.types.PaginationT { Page = page, PageSize = 10 },
                };

                var response = await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.SearchWorldsResponse>(fbs.networking.socket.world.AnyClientContent.SearchWorldsRequest, request);
                return response;
            }
            catch (System.Exception e)
            {
                // Any exception is logged and passed on to the caller.
                // On success the raw FlatBuffers response is returned without being unpacked.
                Log.Warning(e, "Failed to search worlds");
                throw;
            }
        }

        /// <summary>
        /// Builds the profile view for one world, with follower and like counts and the current
        /// user's follow, like and watch state.
        /// </summary>
        public async Task<WorldProfile> GetWorldProfileAsync(AsyncContext ctx, string worldId, string? ownedRoomId = null)
        {
            // A null ownedRoomId is sent as an empty string rather than left unset.
            var request = new fbs.networking.socket.world.GetWorldProfileRequestT
            {
                WorldId = worldId,
                OwnedRoomId = ownedRoomId ?? string.Empty,
            };

            var response = (await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.GetWorldProfileResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldProfileRequest, request)).UnPack();

            var worldInfo = WorldInfo.FromWorldDataT(response.World!);
            var publishTimestamp = response.LastPublished?.Timestamp;
            // The world counts as watched when WatchInfo exists and its ContentWarningName is not
            // null; the name itself is not kept.
            var isWatching = response.WatchInfo?.ContentWarningName;
            if (publishTimestamp != null)
            {
                // Same later-date rule as in the world listings: the larger tick value wins, read
                // as UTC.
                worldInfo.PublishDate = new DateTime(Math.Max(worldInfo.PublishDate.Ticks, publishTimestamp.Value), DateTimeKind.Utc);
            }
            // With no Followers table in the reply, the count is 0 and the user is treated as not
            // following.
            var (subscriberCount, isFollowed) = response.Followers is {} followers ? (followers.FollowersCount, followers.IsCurrentUserFollowing) : (0, false);
            // With no Likes table, the like and review counts are 0 and the status is
            // LikeStatus.None.
            var( likesCount, reviewCount, isLiked) = response.Likes is {} likes ? (likes.LikesCount, likes.ReviewsCount, likes.IsCurrentUserLiking) : (0, 0, w.LikeStatus.None);

            // The reply must carry a Profile; it seeds the WorldProfile, and the unsigned counts
            // are cast down to int.
            return new(response.Profile!.Value)
            {
                Info = worldInfo,
                FollowerCount = (int)subscriberCount,
                Likes = (int)likesCount,
                ReviewCount = (int)reviewCount,

                IsFollowed = isFollowed,
                LikeStatus = isLiked,
                IsWatching = isWatching != null,
            };
        }

        /// <summary>
        /// The flag goes out as a byte: true sends 1 to follow and false sends 0 to unfollow.
        /// Nothing in the reply is read, but a failed request still reaches the caller through the
        /// await.
        /// </summary>
        public async Task FollowWorldAsync(AsyncContext ctx, string worldId, bool follow)
        {
            var request = new fbs.networking.socket.world.FollowWorldRequestT
            {
                WorldId = worldId,
                Follow = (byte)(follow ? 1 : 0),
            };

            await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.FollowWorldResponse>(fbs.networking.socket.world.AnyClientContent.FollowWorldRequest, request);
        }

        /// <summary>
        /// The LikeStatus value is passed through as-is, so the same call can set or clear a like.
        /// </summary>
        public async Task LikeWorldAsync(AsyncContext ctx, string worldId, w.LikeStatus like)
        {
            var request = new fbs.networking.socket.world.LikeWorldRequestT
            {
                WorldId = worldId,
                Like = like,
            };

            await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.LikeWorldResponse>(fbs.networking.socket.world.AnyClientContent.LikeWorldRequest, request);
        }
        
        /// <summary>
        /// PostToFeed is encoded as a byte, 1 or 0, like the follow flag.
        /// </summary>
        public async Task ReviewWorldAsync(AsyncContext ctx, string worldId, string content, bool postToFeed)
        {
            var request = new fbs.networking.socket.world.ReviewWorldRequestT
            {
                WorldId = worldId,
                PostToFeed = (byte)(postToFeed ? 1 : 0),
                Content = content,
            };

            await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.ReviewWorldResponse>(fbs.networking.socket.world.AnyClientContent.ReviewWorldRequest, request);
        }
        
        /// <summary>
        /// Both the world id and the review id are needed; only the text is replaced.
        /// </summary>
        public async Task EditWorldReviewAsync(AsyncContext ctx, string worldId, string reviewId, string content)
        {
            var request = new fbs.networking.socket.world.EditWorldReviewRequestT
            {
                WorldId = worldId,
                ReviewId = reviewId,
                Content = content,
            };

            await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.EditWorldReviewResponse>(fbs.networking.socket.world.AnyClientContent.EditWorldReviewRequest, request);
        }

        /// <summary>
        /// The raw reply seeds WorldReviews through its constructor, while the unpacked copy
        /// supplies the review list and page count.
        /// </summary>
        public async Task<WorldReviews> GetWorldReviewsAsync(AsyncContext ctx, string worldId, int page = 0, int pageSize = 32)
        {
            var request = new fbs.networking.socket.world.GetWorldReviewsRequestT
            {
                WorldId = worldId,
                Pagination = new u.types.PaginationT { Page = page, PageSize = pageSize },
            };

            var answer = await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.GetWorldReviewsResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldReviewsRequest, request);
            var response = answer.UnPack();
            
            return new(answer)
            {
                WorldReviewList = response.Reviews?.Select(review => new WorldReviewData()
                {
                    Id = review.Id,
                    User = new()
                    {
                        Name = review.Author!.UserInfo!.Username, 
                        Id = review.Author!.UserInfo!.Id,
                    },
                    Rating = review.Rating,
                    ReviewContent = review.Content,
                    Date = new DateTime(review.Timestamp?.Timestamp ?? 0, DateTimeKind.Utc),
                    ProfilePicture = review.Author!.EquippedItems is { Length: >= 4 } items ? new()
                    {
                        Hair = items[0].ItemId,
                        Eyes = items[1].ItemId,
                        Mouth = items[2].ItemId,
                        Body = items[3].ItemId,
                    } : default,
                }).ToArray() ?? Array.Empty<WorldReviewData>(),
                TotalPages = response.TotalPages,
            };
        }

        /// <summary>
        /// Loads one page of followers, 10 per page, each with online and lobby status, plus
        /// whether more pages exist.
        /// </summary>
        public async Task<(UserStatus[] Users, bool HasMore)> GetWorldFollowersAsync(AsyncContext ctx, string worldId, int page = 0)
        {
            var request = new fbs.networking.socket.world.GetWorldFollowersRequestT
            {
                WorldId = worldId,
                Pagination = new u.types.PaginationT { Page = page, PageSize = 10 },
            };

            try
            {
                var response = (await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.GetWorldFollowersResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldFollowersRequest, request)).UnPack();

                // The index only fetches the same follower again from the list; the element and
                // index point to the same entry.
                var users = response.Followers.Select((_, i) =>
                {
                    var follower = response.Followers[i];
                    // Online and lobby status come in separate lists and are matched by user id; a
                    // follower with no entry gets null.
                    var followerStatus = response.FollowersOnlineStatus.FirstOrDefault(x => x.UserId == follower.Id);
                    var lobbyStatus = response.FollowersLobbyStatus.FirstOrDefault(x => x.UserId == follower.Id);

                    return new UserStatus()
                    {
                        User = new User()
                        {
                            Id = follower.Id!,
                            Name = follower.Username!,
                        },
                        IsOnline = followerStatus?.Status == UserActiveStatus.ONLINE,
                        Activity = followerStatus?.Status != UserActiveStatus.ONLINE
                            ? null
                            : lobbyStatus == null
                                ? new() { Type = series.user.Activity.Hangout }
                                : new()
                                {
                                    Type = series.user.Activity.Joinable,
                                    JoinableLocationId = lobbyStatus.RoomId,
                                    CreatorId = lobbyStatus.RoomId,
                                    WorldInstanceId = lobbyStatus.RoomId,
                                    HasPartyRoom = false
                                }
                    };
                }).ToArray();

                // More pages exist while TotalCount is above the number shown so far. With 25
                // followers, page 0 gives 25 > 10, so true; page 2 gives 25 > 30, so false.
                return (users, response.TotalCount > (page + 1) * request.Pagination.PageSize);
            }
            catch (Exception e)
            {
                // Any failure is logged and turned into an empty page with no more pages, so
                // callers cannot tell an error from a world with no followers.
                Log.Warning(e, "Failed to load world followers");
                return (Array.Empty<UserStatus>(), false);
            }
        }

        /// <summary>
        /// Takes the first post of the first page, or null when the world has no posts.
        /// </summary>
        public async Task<Highrise.Feed.UserPost?> GetLatestWorldPostAsync(AsyncContext ctx, string worldId)
        {
            var posts = await GetWorldPostsAsync(ctx, worldId);

            return posts.FirstOrDefault();
        }

        /// <summary>
        /// lastPostId acts as a paging cursor; leaving it null asks for the newest posts.
        /// </summary>
        public async Task<Highrise.Feed.UserPost[]> GetWorldPostsAsync(AsyncContext ctx, string worldId, string? lastPostId = null)
        {
            var request = new fbs.networking.socket.world.GetWorldPostsRequestT
            {
                WorldId = worldId,
                LastPostId = lastPostId,
            };
            
            // The request goes under the world GetWorldPostsRequest tag, but the reply is read as
            // the feed GetPostsResponse type.
            var response = (await ctx.SocketClient.SendRequestAsync<s.GetPostsResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldPostsRequest, request)).UnPack();

            if (response.Posts == null)
            {
                // A missing post list comes back as an empty array, not null.
                return Array.Empty<Highrise.Feed.UserPost>();
            }

            return response.Posts.Select(Highrise.Feed.UserPost.FromModel).ToArray();
        }

        /// <summary>
        /// No context is passed in; the request always goes through AsyncContext.Main().
        /// </summary>
        public async Task<WorldReleaseNotesPage> GetWorldReleaseNotesAsync(string worldId, int pageSize, int page = 0)
        {
            var request = new fbs.networking.socket.world.GetWorldReleaseNotesRequestT
            {
                WorldId = worldId,
                Pagination = new u.types.PaginationT() { Page = page, PageSize = pageSize}
            };
            
            var response = (await AsyncContext.Main().SocketClient.SendRequestAsync<fbs.networking.socket.world.GetWorldReleaseNotesResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldReleaseNotesRequest, request)).UnPack();

            if (response.ReleaseNotes == null)
            {
                // Without release notes the page reports 0 total pages.
                return new WorldReleaseNotesPage{ Posts = Array.Empty<Highrise.Feed.UserPost>(), TotalPages = 0};
            }
            var posts = response.ReleaseNotes.Select(Highrise.Feed.UserPost.FromModel).ToArray();

            return new WorldReleaseNotesPage
            {
                Posts = posts,
                TotalPages = response.TotalPages,
            };
        }

        /// <summary>
        /// Uses the V2 followed-worlds request, paged by the caller, for any user id given.
        /// </summary>
        public async Task<FollowedWorldsResponse> GetWorldsFollowedByUserAsync(string userId, int pageSize, int page)
        {
            var request = new fbs.networking.socket.world.GetFollowedWorldsRequestV2T()
            {
                Pagination = new u.types.PaginationT() { Page = page, PageSize = pageSize },
                UserId = userId,
            };
            
            var response = (await AsyncContext.Main().SocketClient.SendRequestAsync<fbs.networking.socket.world.GetFollowedWorldsResponseV2>(fbs.networking.socket.world.AnyClientContent.GetFollowedWorldsRequestV2, request)).UnPack();
            
            var totalPages = response.TotalPages;

            var worlds = response.Worlds.Select(x =>
            {
                var worldInfo = WorldInfo.FromWorldDataT(x.World!);

                var publishTimestamp = x.LastPublished?.Timestamp;
                if (publishTimestamp != null)
                {
                    // Same later-date rule as in GetWorldsAsync, applied to each followed world.
                    worldInfo.PublishDate = new DateTime(Math.Max(worldInfo.PublishDate.Ticks, publishTimestamp.Value), DateTimeKind.Utc);
                }

                return worldInfo;
            }).ToArray();

            // The worlds and page count are wrapped as a listing, and the total number of followed
            // worlds sits beside it.
            return new FollowedWorldsResponse()
            {
                FollowedWorlds = new()
                {
                    Listing = worlds,
                    TotalPages = totalPages
                },
                TotalCount = response.TotalCount,
            };
        }

        /// <summary>
        /// Creates an owned room in a world from the caller's settings and returns the resulting
        /// world as WorldInfo.
        /// </summary>
        public async Task<WorldInfo> CreateOwnedRoomAsync(
            string worldId,
            string title,
            string languageCode,
            int maxUsers,
            OwnedRoomAccess access,
            string?[] moderators,
            int price,
            string? description,
            bool requires18Plus,
            
            string thumbnailFileKey,
            string imageFileKey
            )
        {
            var request = new fbs.networking.socket.world.CreateOwnedRoomRequestT
            {
                WorldId = worldId,
                
                Title = title,
                Language = languageCode,

                MaxUsers = maxUsers,
                Access = access.ToFlatbuffers(),
                Moderators = moderators.Select<string?, string>(x => x!).ToArray(),

                OwnerCost = new()
                {
                    Amount = price,
                    CurrencyType = fbs.common.MegaphoneCurrency.GOLD,
                },

                Description = description,
                IsContent18Plus = requires18Plus,
                ContentWarningName = requires18Plus ? "Adult" : null,

                ThumbnailFileObject = new u.types.FileObjectT()
                {
                    Key = thumbnailFileKey,
                },
                DisplayImageFileObject = new u.types.FileObjectT()
                {
                    Key = imageFileKey,
                },
                IsFriendsOfOwnerMod = false,
            };

            var response = (await AsyncContext.Main().SocketClient.SendRequestAsync<fbs.networking.socket.world.CreateOwnedRoomResponse>(fbs.networking.socket.world.AnyClientContent.CreateOwnedRoomRequest, request)).UnPack();
            // The reply must include the created world; it is turned into WorldInfo the same way
            // as in the listings.
            return WorldInfo.FromWorldDataT(response.World!);
        }

        public async Task DeleteOwnedRoomAsync(AsyncContext ctx, string roomID)
        {
            var request = new fbs.networking.socket.world.DeleteOwnedRoomRequestT
            {
                OwnedRoomId = roomID
            };
        
            // The reply is not read; success means only that the request completed without
            // throwing.
            await ctx.SocketClient.SendRequestAsync<fbs.networking.socket.world.DeleteOwnedRoomResponse>(fbs.networking.socket.world.AnyClientContent.DeleteOwnedRoomRequest, request);
        }

        /// <summary>
        /// Renews the owned room of a world at the given gold price and returns the updated world.
        /// </summary>
        public async Task<WorldInfo> RenewOwnedRoomAsync(string worldId, int price)
        {
            var request = new fbs.networking.socket.world.RenewOwnedRoomRequestT
            {
                WorldId = worldId,
                OwnerCost = new()
                {
                    Amount = price,
                    CurrencyType = fbs.common.MegaphoneCurrency.GOLD,
                },
            };
        
            var response = (await AsyncContext.Main().SocketClient.SendRequestAsync<fbs.networking.socket.world.RenewOwnedRoomResponse>(fbs.networking.socket.world.AnyClientContent.RenewOwnedRoomRequest, request)).UnPack();
            return WorldInfo.FromWorldDataT(response.World!);
        }

        public async Task<WorldInfo> CancelOwnedRoomAsync(string ownedRoomId)
        {
            var request = new fbs.networking.socket.world.CancelOwnedRoomRequestT
            {
                OwnedRoomId = ownedRoomId,
            };

            var response = (await AsyncContext.Main().SocketClient.SendRequestAsync<fbs.networking.socket.world.CancelOwnedRoomResponse>(fbs.networking.socket.world.AnyClientContent.CancelOwnedRoomRequest, request)).UnPack();
            
            // Cancelling returns the world from the reply, so callers can refresh their view of
            // it.
            return WorldInfo.FromWorldDataT(response.World!);
        }
        #endregion
    }
}
