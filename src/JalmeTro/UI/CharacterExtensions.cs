/*
 * Gives Character2D three extension methods, each of which calls a static native method through
 * the IL2CPP runtime. Every method follows the same steps. It converts the character to its native
 * object pointer and places it in a one-slot argument array on the stack. It then invokes the
 * method pointer held in its static field with no instance, and turns any native exception into a
 * managed throw. Each field must hold a valid method pointer before its method is called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public static partial class CharacterExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetIdleBehaviour_Public_Static_Void_Character2D_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621184, XrefRangeEnd = 621196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetIdleBehaviour(this global::JalmeTro.VirtualWorld.Character2D character)
        {
            nint exc;
            // One slot is enough because the native method takes only the character, and
            // il2cpp_runtime_invoke expects its arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The instance is IntPtr.Zero because the target is static, and returnValue goes
            // unused because the native method returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdleBehaviour_Public_Static_Void_Character2D_0, IntPtr.Zero, (void**) ptr, out exc);
            // This throws when exc is non-zero, so a native failure surfaces as a managed
            // exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetIdleWithBreaksBehaviour_Public_Static_Void_Character2D_0;
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 621252, RefRangeEnd = 621254, XrefRangeStart = 621196, XrefRangeEnd = 621252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetIdleWithBreaksBehaviour(this global::JalmeTro.VirtualWorld.Character2D character)
        {
            nint exc;
            // Same steps as SetIdleBehaviour, aimed at a different native method pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdleWithBreaksBehaviour_Public_Static_Void_Character2D_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetClosetBehaviour_Public_Static_Void_Character2D_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 621310, RefRangeEnd = 621311, XrefRangeStart = 621254, XrefRangeEnd = 621310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetClosetBehaviour(this global::JalmeTro.VirtualWorld.Character2D character)
        {
            nint exc;
            // Same one-argument call pattern as the two methods above.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClosetBehaviour_Public_Static_Void_Character2D_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
