namespace Highrise.UI
{
    /// <summary>The icons a tab's title can show, as their style classes.</summary>
    public static class UTab
    {
        public const string WonderPack = "u-tab--wonder-pack";
    }
}
