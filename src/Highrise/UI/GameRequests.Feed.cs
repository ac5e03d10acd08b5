using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;
using Highrise.Descriptors;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>The crew's profile (GetCrewProfileRequest); null when the server has none.</summary>
		public async Task<CrewProfile> GetCrewProfile(ObjectId crewId)
		{
			var fbb = new FlatBufferBuilder(128);
			fbb.Finish(fbs.networking.socket.crew.GetCrewProfileRequest.CreateGetCrewProfileRequest(fbb, fbb.CreateString(crewId)).Value);
			var response = await AsyncContext.Default.Request<fbs.networking.socket.crew.GetCrewProfileResponse>(fbs.networking.socket.crew.AnyClientContent.GetCrewProfileRequest, fbb);
			return response.CrewProfile is { } profile ? new CrewProfile(profile) : null;
		}

		/// <summary>The item's descriptor, loaded through the descriptor manager; null when none is known.</summary>
		public async Task<IItemDescriptor> GetItemDescriptor(string itemId) =>
			(await DescriptorManager.Instance.LoadDescriptors<IItemDescriptor>(new[] { itemId })).FirstOrDefault();

		/// <summary>The descriptor of an item a game item names by its id; null when none is known.</summary>
		public Task<IItemDescriptor> ResolveGameItem(string itemId) => GetItemDescriptor(itemId);

		/// <summary>Puts the post on the discovery feed (PromotePostRequest); Error when the server refuses.</summary>
		public async Task<UploadPostResult?> AddPostToDiscovery(string postId, AsyncContext ctx) =>
			await PromotePost(postId, true, ctx) ? UploadPostResult.Success : UploadPostResult.Error;

		/// <summary>Takes the post off the discovery feed; false when the server refuses.</summary>
		public Task<bool> TryRemovePostFromDiscovery(string postId, AsyncContext ctx) => PromotePost(postId, false, ctx);

		async Task<bool> PromotePost(string postId, bool promote, AsyncContext ctx)
		{
			var fbb = new FlatBufferBuilder(128);
			fbb.Finish(PromotePostRequest.CreatePromotePostRequest(fbb, fbb.CreateString(postId), promote).Value);
			try
			{
				await (ctx ?? AsyncContext.Default).Request<PromotePostResponse>(AnyClientContent.PromotePostRequest, fbb);
				return true;
			}
			catch (System.Exception e) when (e is not System.OperationCanceledException)
			{
				return false;
			}
		}

		/// <summary>Deletes the user's post (DeletePostRequest) and answers the server's reply; null when the request fails.</summary>
		public async Task<DeletePostResponse?> DeletePost(string postId, AsyncContext ctx)
		{
			var fbb = new FlatBufferBuilder(128);
			fbb.Finish(DeletePostRequest.CreateDeletePostRequest(fbb, fbb.CreateString(postId)).Value);
			try
			{
				return await (ctx ?? AsyncContext.Default).Request<DeletePostResponse>(AnyClientContent.DeletePostRequest, fbb);
			}
			catch (System.Exception e) when (e is not System.OperationCanceledException)
			{
				return null;
			}
		}

		/// <summary>Pins the comment, or unpins it when it is pinned (SetObjectPinRequest); answers whether it is pinned now.</summary>
		public Task<bool> UpdateCommentPinStatus(string commentId, AsyncContext ctx) =>
			TogglePin(commentId, fbs.networking.socket.user.ObjectPinType.Comment, ctx);

		/// <summary>Pins the post, or unpins it when it is pinned (SetObjectPinRequest); answers whether it is pinned now.</summary>
		public Task<bool> UpdatePostPinStatus(string postId, AsyncContext ctx) =>
			TogglePin(postId, fbs.networking.socket.user.ObjectPinType.Post, ctx);

		async Task<bool> TogglePin(string objectId, fbs.networking.socket.user.ObjectPinType type, AsyncContext ctx)
		{
			ctx ??= AsyncContext.Default;
			var fbb = new FlatBufferBuilder(64);
			fbb.Finish(fbs.networking.socket.user.GetPinnedObjectsRequest.CreateGetPinnedObjectsRequest(fbb, type).Value);
			var pinned = await ctx.Request<fbs.networking.socket.user.GetPinnedObjectsResponse>(fbs.networking.socket.user.AnyClientContent.GetPinnedObjectsRequest, fbb);
			bool isPinned = Enumerable.Range(0, pinned.ItemsLength).Any(i => pinned.Items(i) == objectId);
			fbb = new FlatBufferBuilder(128);
			fbb.Finish(fbs.networking.socket.user.SetObjectPinRequest.CreateSetObjectPinRequest(fbb, fbb.CreateString(objectId), type, isPinned).Value);
			await ctx.Request<fbs.networking.socket.user.SetObjectPinResponse>(fbs.networking.socket.user.AnyClientContent.SetObjectPinRequest, fbb);
			return !isPinned;
		}

		/// <summary>Deletes the comment of the post postId (DeleteCommentRequest): true once the server has it, a failure when the request fails.</summary>
		public async Task<IRequestResult<bool>> TryDeleteComment(string commentId, string postId, AsyncContext ctx)
		{
			var fbb = new FlatBufferBuilder(128);
			var comment = fbb.CreateString(commentId);
			var post = fbb.CreateString(postId);
			fbb.Finish(DeleteCommentRequest.CreateDeleteCommentRequest(fbb, comment, post).Value);
			try
			{
				await (ctx ?? AsyncContext.Default).Request<DeleteCommentResponse>(AnyClientContent.DeleteCommentRequest, fbb);
				return new RequestSuccess<bool>(true);
			}
			catch (System.Exception e) when (e is not System.OperationCanceledException)
			{
				return new RequestFailure<bool>(e);
			}
		}

		/// <summary>Hides the user's post from their profile, or shows it again (HidePostFromProfileRequest).</summary>
		public async Task UpdatePostHiddenFromProfileStatus(string postId, bool hide)
		{
			var fbb = new FlatBufferBuilder(128);
			fbb.Finish(HidePostFromProfileRequest.CreateHidePostFromProfileRequest(fbb, fbb.CreateString(postId), hide).Value);
			await AsyncContext.Default.Request<HidePostFromProfileResponse>(AnyClientContent.HidePostFromProfileRequest, fbb);
		}
	}
}
