namespace Highrise
{
    /// <summary>Opens the app's screens that a controller builds.</summary>
    public interface IUIController
    {
        /// <summary>Opens controller's screen over the one shown.</summary>
        void Push(MissionsController controller);
    }
}
