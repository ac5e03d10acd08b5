/*
 * Exposes a native static extension method that returns the inbox's selected media for a
 * UIMediaPickerAsset. The asset goes in as the only argument, a native exception is rethrown as
 * Il2CppException, and the returned pointer is wrapped in a SelectedMedia.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Inbox
{
    // Path: Highrise.Inbox.UIMediaPickerAssetInboxExtensions
    public static partial class UIMediaPickerAssetInboxExtensions
    {
#pragma warning disable CS0169
#pragma warning disable CS0649
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectedInboxMedia_Public_Static_SelectedMedia_UIMediaPickerAsset_0;
#pragma warning restore CS0169
#pragma warning restore CS0649
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 613258, RefRangeEnd = 613260, XrefRangeStart = 613247, XrefRangeEnd = 613258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SelectedMedia SelectedInboxMedia(this JalmeTro.UI.UIMediaPickerAsset asset)
        {
            IntPtr value;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
            // The native method is static, so the instance pointer is zero and the asset travels
            // only in the argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIMediaPickerAssetInboxExtensions.NativeMethodInfoPtr_SelectedInboxMedia_Public_Static_SelectedMedia_UIMediaPickerAsset_0, (IntPtr)0, (void**)ptr, out value);
            if (value != (IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(value);
            }
            // A new SelectedMedia is constructed around the returned pointer on every call,
            // without the object pool or a null check used for object results elsewhere.
            return new SelectedMedia(obj);
        }
    }
}
