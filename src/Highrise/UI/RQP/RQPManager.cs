namespace Highrise.UI.RQP
{
    /// <summary>
    /// How the room info counts its visitors: against the normal capacity or a paid one above it.
    /// </summary>
    public static class RQPManager
    {
        public const string NormalRQP = "normal";

        public const string PaidRQP = "paid";
    }
}
