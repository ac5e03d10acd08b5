/*
 * Native enum stored in `UpdateResult`'s action field; its int backing fills the first four bytes
 * of that struct's explicit layout.
 */
using Il2CppInterop.Runtime;

#pragma warning disable CS1591

namespace JalmeTro.UI
{
    public partial class MyItemsPageCollectionProvider
    {
        [global::Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "UpdateResultAction")]
        public enum UpdateResultAction : int
        {
            None = 0,
            Update = 1,
            Delete = 2,
        }
    }
}

#pragma warning restore CS1591
