using System.Threading.Tasks;
using Google.FlatBuffers;

namespace Highrise.VirtualWorld
{
    public partial class Avatar
    {
        /// <summary>Whether the user's avatar faces left (drawn flipped) outside a room.</summary>
        public static bool IsFlipped { get; set; }

        /// <summary>
        /// Saves the user's outfit: the game server keeps it (SetUserOutfitRequest) as what the user
        /// wears, and the local user wears it.
        /// </summary>
        public static Task SetOutfit(Outfits slot, Outfit outfit)
        {
            if (User.Local != null)
                User.Local.Outfit = outfit;
            var fbb = new FlatBufferBuilder(256);
            fbb.Finish(fbs.networking.socket.user.SetUserOutfitRequest.CreateSetUserOutfitRequest(fbb, outfit.Serialize(fbb)).Value);
            return Peltabex.AsyncContext.Default.Request<fbs.networking.socket.user.SetUserOutfitResponse>(fbb);
        }
    }
}
