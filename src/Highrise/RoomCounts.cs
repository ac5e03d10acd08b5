namespace Highrise
{
    /// <summary>
    /// A room's head counts as the server reports them: everyone in it, the remote participants,
    /// the spectators and the boosts.
    /// </summary>
    public struct RoomCounts
    {
        public long OccupancyCount;
        public int RemoteParticipantCount;
        public int SpectatorCount;
        public int BoostCount;

        public RoomCounts(long occupancyCount, int remoteParticipantCount, int spectatorCount, int boostCount)
        {
            OccupancyCount = occupancyCount;
            RemoteParticipantCount = remoteParticipantCount;
            SpectatorCount = spectatorCount;
            BoostCount = boostCount;
        }
    }
}
