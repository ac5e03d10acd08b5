namespace Peltabex.UI
{
    /// <summary>
    /// The hard (premium) currency style: its name is the price type a cost is shown in.
    /// </summary>
    public static class Hard
    {
    }
}
