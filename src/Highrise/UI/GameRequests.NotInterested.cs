using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;
using Highrise.Client.Networking.Messaging;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>Tells the server the user is not interested in the post, and why (NotInterestedInPostRequest).</summary>
		public async Task SendRequestAsync(RequestPostHide request)
		{
			var fbb = new FlatBufferBuilder(128);
			var postId = fbb.CreateString(request.PostId);
			var reasons = NotInterestedInPostRequest.CreateReasonsVector(fbb, request.notInterestedReasons ?? new NotInterestedReason[0]);
			fbb.Finish(NotInterestedInPostRequest.CreateNotInterestedInPostRequest(fbb, postId, reasonsOffset: reasons).Value);
			await AsyncContext.Default.Request<NotInterestedInPostResponse>(AnyClientContent.NotInterestedInPostRequest, fbb);
		}

		/// <summary>Tells the server to show less from the user and of the hashtags (NotInterestedInPostRequest with no post).</summary>
		public async Task SendRequestAsync(SuggestionShowLessRequest request)
		{
			var fbb = new FlatBufferBuilder(128);
			var tags = NotInterestedInPostRequest.CreateTagsVector(fbb, (request.Hashtags ?? new string[0]).Select(fbb.CreateString).ToArray());
			var userId = request.UserId != null ? fbb.CreateString(request.UserId) : default;
			fbb.Finish(NotInterestedInPostRequest.CreateNotInterestedInPostRequest(fbb, tagsOffset: tags, showLessFromUserIdOffset: userId).Value);
			await AsyncContext.Default.Request<NotInterestedInPostResponse>(AnyClientContent.NotInterestedInPostRequest, fbb);
		}
	}
}
