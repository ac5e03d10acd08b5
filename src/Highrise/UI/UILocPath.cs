namespace Highrise.UI
{
    /// <summary>
    /// A path in the app's UI that a script hands a provider's Refresh
    /// (LuaUICollectionDelegateAsyncProviderGlue).
    /// </summary>
    public class UILocPath
    {
    }
}
