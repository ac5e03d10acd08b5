using System.Threading.Tasks;
using fbs.networking.socket.shop;
using Google.FlatBuffers;

namespace Highrise {
    public partial class UserManager {
        /// <summary>
        /// Asks the server for the signed-in user's support details (GetUserSupportDetailsRequest):
        /// their email, birthday (and so whether they are an adult), spend and subscription.
        /// </summary>
        public static async Task<UserSupportDetails> GetSupportDetailsAsync() {
            var fbb = new FlatBufferBuilder(64);
            GetUserSupportDetailsRequest.StartGetUserSupportDetailsRequest(fbb);
            fbb.Finish(GetUserSupportDetailsRequest.EndGetUserSupportDetailsRequest(fbb).Value);
            var response = await AsyncContext.Default.Request<GetUserSupportDetailsResponse>(AnyClientContent.GetUserSupportDetailsRequest, fbb);
            return new UserSupportDetails(Instance?.LocalUser, response.Details!.Value);
        }
    }
}
