namespace Peltabex.UI
{
    /// <summary>
    /// The soft (in-game) currency style: its name is the price type a cost is shown in.
    /// </summary>
    public static class Soft
    {
    }
}
