namespace Highrise.Shop
{
    /// <summary>
    /// A gacha button's bonus spins, by what brings them (GachaButton.Trigger).
    /// </summary>
    public static class Bonus
    {
        public enum Trigger
        {
            Market,
            Events,
            Time,
            Recycle,
        }
    }
}
