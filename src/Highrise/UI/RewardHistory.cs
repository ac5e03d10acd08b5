namespace Highrise.UI
{
    /// <summary>
    /// Where a reward came from: the pack (the container) that held its item; none when empty.
    /// </summary>
    public class RewardHistory
    {
        public string packId;
    }
}
