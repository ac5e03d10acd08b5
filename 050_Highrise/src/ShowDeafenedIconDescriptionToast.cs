using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Only the tint is carried, since the deafened notice needs no user or icon choice.
    /// </summary>
    public class ShowDeafenedIconDescriptionToast : IAppCommand
    {
        public RoomInfoPlayerIconsTint Tint => _tint;
        
        private readonly RoomInfoPlayerIconsTint _tint;

        public ShowDeafenedIconDescriptionToast(RoomInfoPlayerIconsTint tint)
        {
            _tint = tint;
        }

    }
}
