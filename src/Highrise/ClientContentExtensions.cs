/*
 * Wraps FlatBuffers-encoded client messages in ClientRequest objects that pair the serialized
 * bytes with a service type and, for single-request payloads, the CLR type of the request table.
 * There are two routes. In the per-service route, the caller passes the builder, a union tag and a
 * content offset. The method opens that service's ClientMessage table, passes it to a
 * Configure…ClientMessage step, copies the builder's bytes and tags them with that service,
 * leaving PayloadType null. In the per-request route, a private overload maps an Offset<T> to its
 * service and forwards it to the generic overload that takes an envelope, which records typeof(T).
 */
using System;
using Google.FlatBuffers;
using UnityEngine;
using fbs.networking.socket;
using fbs.networking.socket.crew;
using fbs.networking.socket.events;
using fbs.networking.socket.events.donate;
using fbs.networking.socket.events.invite;
using fbs.networking.socket.events.style;
using fbs.networking.socket.feed;
using fbs.networking.socket.inbox;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using fbs.networking.socket.shop;
using fbs.networking.socket.system;
using fbs.networking.socket.user.contenteditor;
using fbs.networking.socket.world;

namespace Highrise
{
    public static partial class ClientContentExtensions
    {
        /// <summary>
        /// Fallback for any request table: only the offset's type argument is used, becoming
        /// PayloadType, and the service type stays Unknown. For example, an
        /// Offset&lt;GetLeaderboardRequest&gt; passed through this extension yields Unknown, while
        /// the private overload further down tags the same offset as Event.
        /// </summary>
        public static ClientRequest ToClientRequest<TIn>(this Offset<TIn> offset, FlatBufferBuilder fbb) where TIn : struct
        {
            // Unknown means no concrete service was picked; the per-request overloads below supply
            // a concrete value instead.
            var envelope = fbs.networking.socket.ClientServiceType.Unknown;
            var payloadType = typeof(TIn);

            // SizedByteArray copies the builder's written region into a new array, so later writes
            // to fbb do not change this request's payload. If Finish was not called on fbb first,
            // the bytes carry no root offset for the receiver to start reading from.
            return ToClientRequest(envelope, fbb.SizedByteArray(), payloadType);
        }
        /// <summary>
        /// Shared constructor used by the builder-only generic and by every per-service overload.
        /// The per-service overloads pass only two arguments, so their requests leave PayloadType
        /// at its null default, while both generic overloads set it to the request table type.
        /// </summary>
        private static ClientRequest ToClientRequest(fbs.networking.socket.ClientServiceType envelope, byte[] payload, Type payloadType = null) => new()
        {
            ClientServiceType = envelope,
            Payload = payload,
            PayloadType = payloadType
        };
        
        #region Crew server
       
        /// <summary>
        /// Same as the builder-only generic, except that the caller picks the service; every
        /// private per-request overload in this class routes through here. It fills the same three
        /// ClientRequest fields inline rather than calling the private helper.
        /// </summary>
        public static ClientRequest ToClientRequest<TIn>(this Offset<TIn> offset, ClientServiceType envelope, FlatBufferBuilder fbb) where TIn : struct
        {
            var type = typeof(TIn);
            // This local is named fbs, so inside this method the name hides the fbs namespace. A
            // fully qualified fbs.networking reference added here would bind to the byte array and
            // fail to compile.
            var fbs = fbb.SizedByteArray();
            return new()
            {
                ClientServiceType = envelope,
                Payload = fbs,
                PayloadType = type
            };
        }
        
        /// <summary>
        /// Builds a Crew envelope. StartClientMessage opens the crew ClientMessage table, and the
        /// tuple of that start, the union tag and the content offset goes to
        /// ConfigureCrewClientMessage on the same builder. The content table behind offset must
        /// already be written into fbb, because FlatBuffers tables refer to each other by offset
        /// and one table cannot be built while another is open. The union type needs its full
        /// namespace, since several imported namespaces each define an AnyClientContent.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.crew.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.crew.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureCrewClientMessage(fbb);
            // The service value has to match the namespace of contentType and of the ClientMessage
            // started above. Pairing a crew union with Event, for instance, would send crew bytes
            // labelled for the event service.
            var envelope = fbs.networking.socket.ClientServiceType.Crew;

            // Bytes are copied only after configuration, so whatever ConfigureCrewClientMessage
            // writes to fbb is included. Taking the array before that call would send a payload
            // without those writes.
            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region Event Server
        
        /// <summary>
        /// Event counterpart of the crew overload, with the same order of start, configure and
        /// copy, but using the events namespace's ClientMessage and AnyClientContent.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.events.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.events.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureEventClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.Event;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region Feed Server
        
        /// <summary>
        /// Feed counterpart, with the same start, configure and copy sequence and the Feed service
        /// value.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.feed.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.feed.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureFeedClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.Feed;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region ISOs
        
        /// <summary>
        /// Tagged IsoRoom, a service value separate from Room, even though this content namespace
        /// sits under room.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.room.iso.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.room.iso.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureIsoClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.IsoRoom;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region Inbox Server
        
        /// <summary>
        /// Inbox counterpart; the union tag and offset must come from the inbox namespace to match
        /// the inbox ClientMessage started here.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.inbox.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.inbox.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureInboxClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.Inbox;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region Rooms
        
        /// <summary>
        /// Room counterpart; it uses the room namespace's ClientMessage, not the iso one handled in
        /// the overload above.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.room.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.room.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureRoomClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.Room;
            
            return ToClientRequest( envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region World Server
        
        /// <summary>
        /// World counterpart, with the same sequence and the World service value.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.world.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.world.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureWorldClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.World;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        #endregion
        #region Shop Server
        
        /// <summary>
        /// Shop counterpart, with the same sequence and the Shop service value.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.shop.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.shop.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureShopClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.Shop;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region System Server
        
        /// <summary>
        /// System counterpart, with the same sequence and the System service value.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.system.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.system.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureSystemClientMessage(fbb);
            var envelope = fbs.networking.socket.ClientServiceType.System;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region User Server
        
        /// <summary>
        /// contentType here is the user namespace's AnyClientContent, not anything from the
        /// contenteditor namespace imported at the top, so the full qualification has to stay.
        /// </summary>
        public static ClientRequest ToClientRequest(FlatBufferBuilder fbb, fbs.networking.socket.user.AnyClientContent contentType, int offset)
        {
            (fbs.networking.socket.user.ClientMessage.StartClientMessage(fbb), contentType, offset).ConfigureUserClientMessage(fbb);
            // User service value, matching the user ClientMessage started above.
            var envelope = fbs.networking.socket.ClientServiceType.User;

            return ToClientRequest(envelope, fbb.SizedByteArray());
        }
        
        #endregion
        #region Crew specific implementations

        /// <summary>
        /// Per-request mapping for crew tables: each overload fixes the service to Crew and
        /// forwards to the generic that takes an envelope, so PayloadType becomes the request's
        /// table type. These are private and are not extension methods. They are reached only by
        /// static-call syntax from inside this partial class, where overload resolution prefers an
        /// exact non-generic match over the builder-only generic that would yield Unknown.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<CreateCrewRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<DisbandCrewRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<FindCrewsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<GetCrewMembersRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);
        
        private static ClientRequest ToClientRequest(Offset<GetCrewActivitiesRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<GetCrewRoomsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<JoinCrewRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<QuitCrewRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<SendCrewInvitationRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);
        
        private static ClientRequest ToClientRequest(Offset<SetMemberStatusRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);
        
        private static ClientRequest ToClientRequest(Offset<UpdateCrewRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);
        
        /// <summary>
        /// Join-request listing is still a Crew request here, so it reaches the crew service like
        /// the membership operations around it.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<GetJoinRequestsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<GetCrewProfileRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        private static ClientRequest ToClientRequest(Offset<GetCrewInvitesRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);
        
        private static ClientRequest ToClientRequest(Offset<CancelCrewInviteRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Crew, fbb);

        #endregion
        #region Events specific implementations

        /// <summary>
        /// Event tables are forwarded with the Event service. Each table type, including every V2
        /// variant, needs its own overload; a type without one falls through to the Unknown-tagging
        /// generic.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<GetEventInfoRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);
       
        private static ClientRequest ToClientRequest(Offset<GetEventRoomInfoRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<IncrementLuckyTokenBoostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<GetTierRewardsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<RefillEnergyRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<ClaimCrewChestCycleTierRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<GetLeaderboardRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<StartPartyTimeRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<SubmitOutfitRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<GetContestantsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<JudgeContestantsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<IncrementEntryLuckyTokenBoostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        /// <summary>
        /// The prank request is written with its full namespace because
        /// fbs.networking.socket.events.prank is not among the using directives at the top.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.events.prank.PrankRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<DonateRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<ScavengeRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<GetCrewRecentEventPerformanceRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<GetCrewEventDetailsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        /// <summary>
        /// GetLeaderboardRequestV2 is a separate table type from GetLeaderboardRequest, so the two
        /// carry different PayloadType values even though both are tagged Event.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<GetLeaderboardRequestV2> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        private static ClientRequest ToClientRequest(Offset<GetTierRewardsRequestV2> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        /// <summary>
        /// OOTD requests are also fully qualified, since the events.ootd namespace is not imported;
        /// all three OOTD overloads in this region go to the Event service.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.events.ootd.GetOOTDInfoRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);
        
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.events.ootd.SubmitOOTDRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);
        
        private static ClientRequest ToClientRequest(Offset<GetLocalRanksRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);
        
        private static ClientRequest ToClientRequest(Offset<fbs.networking.socket.events.ootd.CheckOOTDRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Event, fbb);

        #endregion
        #region Feed specific implementations

        /// <summary>
        /// Feed tables are forwarded with the Feed service. This covers timelines, comments,
        /// follows, friends, search and media upload, all carried by the same service value.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<GetTimelineRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<GetCommentsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<GetPostsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<CreateCommentRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<CreatePostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<DeletePostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<DeleteCommentRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<LikePostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<LikeCommentRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<FollowUserRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<GetFollowsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        /// <summary>
        /// Active-room lookup is grouped with the feed requests, so it is tagged Feed rather than
        /// Room.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<GetActiveRoomsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<GetBatchFollowRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<GetFriendsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        private static ClientRequest ToClientRequest(Offset<GetPostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<SearchRoomsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<SearchUsersRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<SearchTagsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        /// <summary>
        /// Media upload goes through the same wrapper as the other feed requests, so its payload is
        /// whatever bytes fbb holds when the call is made.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<UploadMediaRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<GetExplorePostsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<CreateRepostRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        private static ClientRequest ToClientRequest(Offset<GetTaggedPostsRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);

        /// <summary>
        /// A new feed request type needs an overload like this one. Without it, a static call on
        /// that offset falls back to the builder-only generic and is tagged Unknown.
        /// </summary>
        private static ClientRequest ToClientRequest(Offset<ReportFeedContentRequest> request, FlatBufferBuilder fbb) => request.ToClientRequest(fbs.networking.socket.ClientServiceType.Feed, fbb);
        
        #endregion
    }
}
