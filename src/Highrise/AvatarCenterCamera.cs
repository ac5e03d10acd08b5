namespace Highrise
{
    /// <summary>
    /// Asks the room camera to center on the local avatar; like UserCenterCamera but with no user
    /// to name, so it carries no data.
    /// </summary>
    public struct AvatarCenterCamera : ISignal
    {
    }
}
