/*
 * Gives managed access to a native static class whose public method returns a Task and whose
 * private method takes a TaskCompletionSource<VoidResult>. Both static wrappers call native code
 * with a zero instance pointer, and they turn native exceptions into Il2CppException. The nested
 * closure type holds a TaskCompletionSource in its tcs field, and its two parameterless callbacks
 * run on that shared instance state. Handles are looked up in the static constructors, and the
 * nested type is found under the outer class pointer, so that pointer has to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

/// <summary>
/// The class is abstract and has only static native entry points, so instances exist only when
/// wrapping an existing native pointer.
/// </summary>
public abstract class UIGenericMenuLeaveRoom : Il2CppSystem.Object
{
    /// <summary>
    /// The attribute records the native type name that the nested lookup uses. The tcs field is the
    /// state shared by both callbacks below.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIGenericMenuLeaveRoom+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// A field handle whose offset is read from the runtime on each access to tcs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tcs;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AskToLeave_b__1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__AskToLeave_b__0_Internal_Void_0;

        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult> tcs
        {
            get
            {
                // Reads the native tcs pointer at this object's address plus the field offset. A
                // zero pointer gives null.
                var objectPointer =
                    (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
                System.IntPtr num = *(System.IntPtr*)(void*)objectPointer;
                return !(num == System.IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult>>(num)
                    : (Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult>)null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (System.IntPtr)((byte*)(void*)ptr +
                                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)),
                    IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static __c__DisplayClass0_0()
        {
            // The nested type name is given in its native form, with angle brackets, because the
            // lookup must match the runtime name exactly.
            Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenuLeaveRoom>.NativeClassPtr,
                    "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>
                .NativeClassPtr);
            UIGenericMenuLeaveRoom.__c__DisplayClass0_0.NativeFieldInfoPtr_tcs =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>.NativeClassPtr,
                    "tcs");
            UIGenericMenuLeaveRoom.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>.NativeClassPtr,
                    100680323);
            // Both callbacks are fetched by token and take no parameters, so their only inputs are
            // the closure's fields.
            UIGenericMenuLeaveRoom.__c__DisplayClass0_0.NativeMethodInfoPtr__AskToLeave_b__1_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>.NativeClassPtr,
                    100680324);
            UIGenericMenuLeaveRoom.__c__DisplayClass0_0.NativeMethodInfoPtr__AskToLeave_b__0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>.NativeClassPtr,
                    100680325);
        }

        public __c__DisplayClass0_0(nint pointer) : base(pointer)
        {
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L,
            XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<UIGenericMenuLeaveRoom.__c__DisplayClass0_0>.NativeClassPtr))
        {
            // this(pointer) has already allocated the closure object, and the native constructor
            // then initialises it before the tcs field is used.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 291149L, XrefRangeEnd = 291157L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AskToLeave_b__1()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native callback on this closure instance. It has no arguments and no return
            // value, so any effect happens through tcs or on the native side.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AskToLeave_b__1_Internal_Void_0, ptr, null, out var exc);
            if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 291157L, XrefRangeEnd = 291160L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AskToLeave_b__0()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same call pattern as _AskToLeave_b__1, but through the other callback's handle.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__AskToLeave_b__0_Internal_Void_0, ptr, null, out var exc);
            if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// These handles stay zero until the static constructor below assigns them, so every call path
    /// depends on that constructor having run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AskToLeave_Public_Static_Task_0;

    private static readonly nint NativeMethodInfoPtr_LeaveRoom_Private_Static_Void_TaskCompletionSource_1_VoidResult_0;

    static UIGenericMenuLeaveRoom()
    {
        // All handles in this class and in its nested type derive from this class pointer.
        Il2CppClassPointerStore<UIGenericMenuLeaveRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIGenericMenuLeaveRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuLeaveRoom>.NativeClassPtr);
        UIGenericMenuLeaveRoom.NativeMethodInfoPtr_AskToLeave_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuLeaveRoom>.NativeClassPtr, 100680321);
        UIGenericMenuLeaveRoom.NativeMethodInfoPtr_LeaveRoom_Private_Static_Void_TaskCompletionSource_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuLeaveRoom>.NativeClassPtr, 100680322);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UIGenericMenuLeaveRoom(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291208L, RefRangeEnd = 291209L, XrefRangeStart = 291160L, XrefRangeEnd = 291208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task AskToLeave()
    {
        // The call passes a null argument array because the native method takes no parameters, and
        // a zero instance because it is static.
        var ptr = IL2CPP.il2cpp_runtime_invoke(UIGenericMenuLeaveRoom.NativeMethodInfoPtr_AskToLeave_Public_Static_Task_0, System.IntPtr.Zero, (void**)null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        System.IntPtr intPtr = ptr;
        // A zero result gives null instead of a Task wrapper, so callers awaiting it must handle
        // null.
        return (System.IntPtr)ptr == System.IntPtr.Zero ? (Il2CppSystem.Threading.Tasks.Task)null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 291209L, XrefRangeEnd = 291217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LeaveRoom(Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult> tcs)
    {
        // The single argument slot holds the source's native pointer, using the same packing as
        // the SetUpUI call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tcs);
        // The call is static, so the instance pointer is zero and the source is the only input.
        IL2CPP.il2cpp_runtime_invoke(UIGenericMenuLeaveRoom.NativeMethodInfoPtr_LeaveRoom_Private_Static_Void_TaskCompletionSource_1_VoidResult_0, System.IntPtr.Zero, (void**)ptr, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
