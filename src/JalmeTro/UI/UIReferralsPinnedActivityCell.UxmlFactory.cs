/*
 * Calls into the cell's native methods. Each wrapper packs its managed arguments into an array of
 * native object pointers and calls il2cpp_runtime_invoke with a method-info pointer that the
 * class's static constructor resolved. It then rethrows any native exception as a managed one.
 * Instance wrappers pass this object's native pointer as the receiver, while Instantiate passes a
 * zero receiver and wraps the pointer that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public unsafe partial class UIReferralsPinnedActivityCell
    {
        // C#: public static UIReferralsPinnedActivityCell Instantiate(PinnedActivityInviteeJoined activity)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656417, XrefRangeEnd = 656442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIReferralsPinnedActivityCell Instantiate(JalmeTro.PinnedActivityInviteeJoined activity)
        {
            // The stack-allocated argument array holds one native pointer per parameter, in
            // declaration order; here there is a single slot for activity.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(activity);
            // Instantiate is static on the native side, so the receiver argument is IntPtr.Zero
            // instead of an object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsPinnedActivityCell_PinnedActivityInviteeJoined_0, IntPtr.Zero, (void**)args, out var exc);
            // The exception is checked before the result is used, so a failed native call throws
            // instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; any other pointer is mapped to a managed
            // UIReferralsPinnedActivityCell through Il2CppObjectPool.
            return result == 0 ? null : Il2CppObjectPool.Get<UIReferralsPinnedActivityCell>(result);
        }

        // C#: protected override void Bind()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656442, XrefRangeEnd = 656461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // Bind is looked up with il2cpp_object_get_virtual_method on this object, so an
            // override in the object's actual native class runs; the stored base method pointer
            // serves only as the lookup key.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // C#: private void SetUp(PinnedActivityInviteeJoined activity)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656461, XrefRangeEnd = 656480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUp(JalmeTro.PinnedActivityInviteeJoined activity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(activity);
            // SetUp is private and non-virtual, so the stored method pointer is invoked directly
            // with this object as receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_PinnedActivityInviteeJoined_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // C#: private void OnPress()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656480, XrefRangeEnd = 656494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPress()
        {
            // OnPress takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // C#: private void OnUserPress(User user)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656494, XrefRangeEnd = 656500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUserPress(JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(user);
            // The single argument slot carries the user's native pointer to the private native
            // OnUserPress.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserPress_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
