namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>The world's full profile when this entry was built as that profile's info; null otherwise.</summary>
        public WorldProfile WorldProfile { get; internal set; }

        /// <summary>How many visits the world has had, as its profile counts them; 0 without a profile.</summary>
        public int VisitCount => WorldProfile?.VisitCount ?? 0;

        /// <summary>The instance of the world this entry points at; null for the world itself.</summary>
        public string InstanceId => Address?.InstanceId;

        /// <summary>The running copy of the world the user was last in (as InstanceId).</summary>
        public string lastActiveRoomInstanceId => InstanceId;

        public bool IsInstance() => InstanceId != null;
    }
}
