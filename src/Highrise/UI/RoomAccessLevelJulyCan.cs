using fbs.game;

namespace Highrise.UI
{
    /// <summary>
    /// The room's second admin level: the users who may add and remove voice.
    /// </summary>
    public class RoomAccessLevelJulyCan : RoomAccessLevelAdmin
    {
        protected override WorldPermission Permission => WorldPermission.AddRemoveVoice;
    }
}
