/*
 * Signal carrying the new and the previous CrewData of an update.
 */
namespace Highrise
{
    public struct CrewDataUpdatedSignal : ISignal
    {
        public CrewData NewData;
        public CrewData OldData;
    }
}
