namespace Highrise.UI
{
    /// <summary>
    /// Age gating for rooms that ask for a verified age: set up once, then the age status is asked
    /// for when a room turns the player away.
    /// </summary>
    public class AgeGatingManager
    {
        public static AgeGatingManager Instance { get; } = new AgeGatingManager();

        public bool IsSetUp { get; private set; }

        /// <summary>
        /// How many times the age status was asked for since start.
        /// </summary>
        public int StatusRequests { get; private set; }

        public void Setup() => IsSetUp = true;

        public void RequestAegStatus()
        {
            if (!IsSetUp)
            {
                return;
            }

            StatusRequests++;
            Log.Info("[AgeGatingManager] age verification status requested");
        }
    }
}
